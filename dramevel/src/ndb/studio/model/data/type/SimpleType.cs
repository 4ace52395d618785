/*
 * A scalar data type stored as a repository object. It holds a primitive type with optional
 * length, precision and scale, a semantic type, a default aggregation behavior, allowed value
 * ranges and an optional check entity. Through ILifeTimeEvents it also exposes load, save,
 * new-resource and refactoring hooks.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.type.DataType" })]
	public interface SimpleType : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.repository.model.resource.RepositoryObject, DataType
	{
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ValueRange;>;")]
		org.eclipse.emf.common.util.EList getValueRanges();

		// The attribute records that this list holds strings, not Element objects.
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		org.eclipse.emf.common.util.EList getDataElementName();

		dramevel.ndb.studio.model.data.entity.Entity getCheckEntity();

		void setCheckEntity(dramevel.ndb.studio.model.data.entity.Entity e);

		AggregationBehavior getDefaultAggregationBehavior();

		void setDefaultAggregationBehavior(AggregationBehavior ab);

		void unsetDefaultAggregationBehavior();

		bool isSetDefaultAggregationBehavior();

		string getGlobalElementName();

		void setGlobalElementName(string str);

		// Length, precision and scale are shorts, so values above 32767 cannot be held. Each is
		// unsettable, so isSet tells a given value apart from the default.
		short getLength();

		void setLength(short s);

		void unsetLength();

		bool isSetLength();

		short getPrecision();

		void setPrecision(short s);

		void unsetPrecision();

		bool isSetPrecision();

		PrimitiveType getPrimitiveType();

		void setPrimitiveType(PrimitiveType pt);

		void unsetPrimitiveType();

		bool isSetPrimitiveType();

		short getScale();

		void setScale(short s);

		void unsetScale();

		bool isSetScale();

		SemanticType getSemanticType();

		void setSemanticType(SemanticType st);

		void unsetSemanticType();

		bool isSetSemanticType();
	}
}
