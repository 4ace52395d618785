/*
 * Currency conversion settings: the source currency, target currency and reference date are each a
 * Parameterization, while the exchange-rate type, decimal shift and rounding are unsettable.
 */
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.conversion
{
	public interface CurrencyConversion : Conversion
	{
		conversion.Parameterization getTargetCurrency();
		
		void setTargetCurrency(conversion.Parameterization value);

		// Begin accessors
		string getExchangeRateType();
		
		void setExchangeRateType(string value);

		void unsetExchangeRateType();
		
		bool isSetExchangeRateType();
		
		conversion.Parameterization getReferenceDate();
		
		void setReferenceDate(conversion.Parameterization value);
		
		conversion.Parameterization getSourceCurrency();
		
		void setSourceCurrency(conversion.Parameterization value);
		
		bool isErpDecimalShift();
		
		void setErpDecimalShift(bool value);

		void unsetErpDecimalShift();
		
		bool isSetErpDecimalShift();
		
		bool isRound();
		
		void setRound(bool value);

		void unsetRound();
		
		bool isSetRound();		
	}
} 
