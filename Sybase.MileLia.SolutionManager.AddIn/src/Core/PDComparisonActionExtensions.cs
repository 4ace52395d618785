/*
 * Formats a comparison action as one diagnostic line that names its action type and summarises its
 * source, target and collection objects. Any absent part is shown as "null".
 */
using PdCommon;

namespace Sybase.MileLia.SolutionManager.AddIn.Core {
   public static class PDComparisonActionExtensions {
      /// <summary>
      /// The result looks like "[Modify] Source=..., Target=null, Property=Name, ...", and each
      /// object that is present is rendered by its own DiagnosticSummary extension.
      /// </summary>
      public static string DiagnosticSummary(this ComparisonAction @this) {
         string result = string.Format("[{0}] Source={1}, Target={2}, Property={3}, CollectionObject={4}, CollectionPosition={5}",
            GetActionTypeString(@this.ActionType),
            (@this.SourceObject != null) ? @this.SourceObject.DiagnosticSummary() : "null",
            (@this.TargetObject != null) ? @this.TargetObject.DiagnosticSummary() : "null",
            string.IsNullOrEmpty(@this.PropertyName) ? "null" : @this.PropertyName,
            (@this.CollectionTargetObject != null) ? @this.CollectionTargetObject.DiagnosticSummary() : "null",
            @this.CollectionTargetPosition);
         return result;
      } //DiagnosticSummary

      public static string GetActionTypeString(int type) {
         switch(type) {
            case (int)CaActionTypeEnum.caCreate:
               return "Create";
            case (int)CaActionTypeEnum.caDelete:
               return "Delete";
            case (int)CaActionTypeEnum.caModify:
               return "Modify";
            case (int)CaActionTypeEnum.caMoveTo:
               return "MoveTo";
            case (int)CaActionTypeEnum.caMoveToEx:
               return "MoveToEx";
            case (int)CaActionTypeEnum.caInsert:
               return "Insert";
            case (int)CaActionTypeEnum.caRemove:
               return "Remove";
            case (int)CaActionTypeEnum.caConflict:
               return "Conflict";
            // Values outside the known action types are still reported rather than rejected, so 99
            // becomes "Unknown (99)".
            default:
               return string.Format("Unknown ({0})", type);
         }
      } //GetActionTypeString
   }
}
