using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model.Components
{
  /// <summary>
  /// The post-compiler's half of Card: handlers of Fields, ObjectProperties and
  /// ObjectPropertyDefinitions.
  /// </summary>
  public partial class Card
  {
    private static readonly NCollectionHandler<Card, ListExpression<CardField>> containmentFields =
      new NCollectionHandler<Card, ListExpression<CardField>>(_ => _.Fields, _ => _.fields);
    private static readonly NCollectionHandler<Card, ListExpression<string>> containmentObjectProperties =
      new NCollectionHandler<Card, ListExpression<string>>(_ => _.ObjectProperties, _ => _.objectProperties);
    private static readonly NCollectionHandler<Card, ListExpression<IMemberDefinition>> containmentObjectPropertyDefinitions =
      new NCollectionHandler<Card, ListExpression<IMemberDefinition>>(_ => _.ObjectPropertyDefinitions, _ => _.objectPropertyDefinitions);

    private ListExpression<string> objectProperties;
    private ListExpression<IMemberDefinition> objectPropertyDefinitions;

    static Card()
    {
      cardClass = nclassof<Card>.Class;
    }
  }
}
