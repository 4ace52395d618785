/*
 * Adds to BaseUserDefinedFunction the inputs of a currency conversion: source and target currency,
 * reference date and exchange rate type, each a UDFParameter. It also has decimal-shift and
 * rounding flags.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.type.BaseUserDefinedFunction" })]
	public interface CurrencyConversion : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, BaseUserDefinedFunction
	{
		UDFParameter getExchangeRateType();

		UDFParameter getReferenceDate();

		UDFParameter getSourceCurrency();

		UDFParameter getTargetCurrency();

		void setSourceCurrency(UDFParameter udfp);

		void setTargetCurrency(UDFParameter udfp);

		void setReferenceDate(UDFParameter udfp);

		void setExchangeRateType(UDFParameter udfp);

		bool isErpDecimalShift();

		void setErpDecimalShift(bool b);

		// Both flags are unsettable, so isSet tells an explicit false apart from no value at all.
		void unsetErpDecimalShift();

		bool isSetErpDecimalShift();

		bool isRound();

		void setRound(bool b);

		void unsetRound();

		bool isSetRound();
	}
}
