/*
 * Template directive named localized: it evaluates a string member expression, then localizes the
 * result through LocalizedMemberNameExpression.
 */
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Language.Templating.Runtime;
using Sybase.Modeling.Language.Templating.Runtime.ExtensionPoints;
using Sybase.Modeling.Reporting.Model.Expressions.Specialized;
using Sybase.Modeling.Data;

namespace Sybase.Modeling.Reporting.Templating.Runtime.Directives {

	[Directive("localized")]
	public class LocalizedDirective : LineDirective {
		private StringExpression member;
		
		public LocalizedDirective(StringExpression member) {
			this.member = member;
		}

		/// <summary>
		/// The member's value becomes the Value of a new localization expression evaluated in the
		/// same scope.
		/// </summary>
		public override object Eval(IScope scope) {
			string memberName = null;
			var memberValue = member.Eval(scope);
			memberName = new LocalizedMemberNameExpression {Value = memberValue}.Eval(scope);
			return memberName;
		}

		public override bool TryEval(IScopeDescriptor scopeDescriptor, out object result) {
			result = null;
			string memberName;
			if (member.TryEval(scopeDescriptor, out memberName)) {
				string localizedMember;
				if (new LocalizedMemberNameExpression{Value = memberName}.TryEval(scopeDescriptor, out localizedMember)) {
					result = localizedMember;
				} 
			}
			// Succeeds only when both steps succeed and the localized name is not null; otherwise
			// result stays null and the method returns false.
			return result != null;
		}
	}
}
