/*
 * Interprets a parsed mapping program by walking its rule tree and handing each map rule to a
 * derived class, together with a query for that rule's source elements. The AST is built from a
 * path or from text, and reading it also moves declare rules into a lookup table. Domain adapters
 * come from using statements, whose factories are registered here and run on first lookup, or
 * straight from the adapter registry. ProcessRules dispatches invoke, switch and map rules, while
 * ProcessMapRule sets up the source reader and target adapter for top-level rules. Expression
 * results pass through transforms resolved on a static class compiled at run time from extended
 * data. ProcessUsings and ProcessXData must run before alias lookups and before the first
 * transform.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.Util;
using Sybase.Modeling.NMap.Language;
using Sybase.Modeling.NMap.Language.Ast;
using Microsoft.CSharp;
using Expression = Sybase.Modeling.NMap.Language.Ast.Expression;
using Identity = Sybase.Modeling.NMap.Language.Ast.Identity;
using Transform = Sybase.Modeling.NMap.Language.Ast.Transform;

namespace Sybase.Modeling.NMap.Runtime
{
    /// <summary>
    /// Base implementation of <see cref="IInterpreter"/>
    /// </summary>
    /// <typeparam name="TContext">type of context data structure used in interpretation</typeparam>
    public abstract class AbstractInterpreter<TContext> : IInterpreter, IDomainExtensionProvider, IDisposable where TContext : IInterpreterContext
    {
        /// <summary>
        /// Identifier of progress monitoring task of rules processing.
        /// </summary>
        public const string Task_ProcessRules = "AbstractInterpreter.ProcessRules";
        
        /// <summary>
        /// Extended data keys are compared with these case-insensitively in ProcessXData.
        /// Static-extension text becomes the body of the generated class named
        /// STATIC_EXTENSION_TYPE, and ApplyTransform finds that class by the same name, so the two
        /// uses must agree.
        /// </summary>
        private const string CONCEPT_EXTENSION_KEYWORD = "class";
        private const string STATIC_EXTENSION_KEYWORD = "static";
        private const string STATIC_EXTENSION_TYPE = "Static";

        /// <summary>
        /// Event raised after ruleset for mapping is processed.
        /// </summary>
        protected event Action<TContext> RuleSetProcessed;

        /// <summary>
        /// Makes ProcessUsings run only once; a second pass would hit Dictionary.Add with aliases
        /// already registered and throw.
        /// </summary>
        private bool usingsProcessed;
        /// <summary>
        /// Empty when the program was given as text, which turns off resolving relative monikers in
        /// ProcessUsings; otherwise the AST getter parses from this path.
        /// </summary>
        private string modelPath;
        private Model ast;
        /// <summary>
        /// Filled by the AST getter, so it stays null until AST has been read once; invoke rules
        /// look up declare rules here by name.
        /// </summary>
        private Dictionary<string, DeclareRule> declareRuleTable;
        /// <summary>
        /// Each value starts as a Func&lt;IDomainAdapter&gt; factory and is replaced by the adapter
        /// it creates on the first GetDomainAdapterByAlias call, which is why the value type is
        /// object.
        /// </summary>
        private IDictionary<string, object> usingsDomainAdapterFactory;
        /// <summary>
        /// One cached map per adapter, built on first request and never rebuilt until Dispose
        /// clears it.
        /// </summary>
        private IDictionary<IDomainAdapter, AbstractConceptMap> abstractConcepts;
        /// <summary>
        /// Null means extended data has not been read yet; ProcessXData creates it and fills it in
        /// a single pass.
        /// </summary>
        private IDictionary<string, string> conceptExtensions;
        /// <summary>
        /// Stays null when the program has no static extension data, and the generated class is
        /// then empty.
        /// </summary>
        private StringBuilder staticExtensions;
        private Assembly staticExtensionsAssembly;
        /// <summary>
        /// Each adapter this interpreter creates, through a using factory or from a moniker, is
        /// listed here so that Dispose can release it.
        /// </summary>
        private List<IDomainAdapter> domainAdapters;

        /// <summary>
        /// Initializes the interpreter with the path of the program to interpret.
        /// </summary>
        /// <param name="modelPath">path of the program</param>
        protected AbstractInterpreter(string modelPath)
        {
            // Parsing is deferred to the first read of AST, so a bad program path shows up there
            // and not here.
            this.modelPath = modelPath;
        }
        /// <summary>
        /// Initializes the interpreter with the text of the program read from given reader.
        /// </summary>
        /// <param name="model">reader providing the program text</param>
        protected AbstractInterpreter(TextReader model)
            : this(String.Empty)
        {
            // Chains with an empty path, then parses the whole text at once; a null reader is
            // rejected before anything is read.
            if (null == model)
                throw new ArgumentNullException("model");
            ast = Compiler.BuildASTFromText(model.ReadToEnd());
        }

        /// <summary>
        /// Processes a map rule with given source elements query.
        /// </summary>
        /// <param name="rule">map rule to be processed</param>
        /// <param name="querySourceElements">query retrieving the source elements of a container</param>
        /// <param name="context">transformation context</param>
        /// <param name="progressMonitor">To report progress for this task</param>
        /// <returns>element(s) successfully mapped</returns>
        protected abstract Set<IModelElement> ProcessRule(MapRule rule, Func<ModelElementContainer, IEnumerable<IModelElement>> querySourceElements, TContext context, IProgressMonitor progressMonitor);

        /// <summary>
        /// Creates the target model adapter for given domain adapter.
        /// </summary>
        /// <param name="domainAdapter">target domain adapter</param>
        /// <param name="arguments">target arguments</param>
        /// <param name="context">transformation context</param>
        /// <returns>target model adapter</returns>
        protected abstract IModelAdapter CreateTargetModelAdapter(IDomainAdapter domainAdapter, IDictionary<string, string> arguments, TContext context);

        #region Disposable Management
        /// <summary>
        /// Releases all resources by way of calling <see cref="IDomainAdapter.Dispose"/>
        /// on all registered domain adapters with this interpreter.
        /// </summary>
        public void Dispose()
        {
            // Adapters are disposed before the lists are dropped. Every block checks for null, so
            // a second call does nothing, and later use recreates the collections lazily.
            if (null != domainAdapters)
            {
                foreach (IDomainAdapter domainAdapter in domainAdapters)
                    domainAdapter.Dispose();
                domainAdapters.Clear();
                domainAdapters = null;
            }

            if (null != usingsDomainAdapterFactory)
            {
                usingsDomainAdapterFactory.Clear();
                usingsDomainAdapterFactory = null;
            }

            if (null != abstractConcepts)
            {
                abstractConcepts.Clear();
                abstractConcepts = null;
            }

            // Clears static data of AbstractModelElement, which is shared by every instance of
            // that type rather than held by this interpreter.
            AbstractModelElement.ClearStaticData();
        }

        #endregion

        #region IDomainExtensionProvider Implementation
        /// <summary>
        /// Builds the map once per adapter. It takes the adapter's qualifier (its using alias if it
        /// has one, else its domain code) and keeps only the AST concepts whose moniker namespace
        /// equals it, mapping each moniker string to its specializations. For example, with alias
        /// "src", concepts in namespace "src" are kept and all others are skipped. An empty
        /// qualifier gives an empty map, which is still cached. Two concepts with the same moniker
        /// string throw from Add.
        /// </summary>
        AbstractConceptMap IDomainExtensionProvider.GetAbstractConceptMap(IDomainAdapter adapter)
        {
            AbstractConceptMap acm = null;
            if (null == abstractConcepts)
                abstractConcepts = new Dictionary<IDomainAdapter, AbstractConceptMap>();
            if (!abstractConcepts.TryGetValue(adapter, out acm))
            {
                Dictionary<string, string[]> specializations = new Dictionary<string, string[]>();

                string domainCode = GetMonikerQualifier(adapter);
                if (!string.IsNullOrEmpty(domainCode))
                {
                    foreach (global::Sybase.Modeling.NMap.Language.Ast.Concept concept in this.AST.Concepts)
                    {
                        if (domainCode.Equals(concept.Moniker.Namespace))
                        {
                            specializations.Add(concept.Moniker.MonikerString, concept.Specializations.ToArray());
                        }
                    }
                }
                acm = new AbstractConceptMap(specializations);
                abstractConcepts.Add(adapter, acm);
            }
            return acm;
        }

        /// <summary>
        /// Reads extended data on first use. It then appends the extension text of each abstract
        /// concept moniker the map reports, followed by the concept's own text, so inherited
        /// extensions come first. Keys with no entry add nothing, and an unknown concept yields an
        /// empty string.
        /// </summary>
        string IDomainExtensionProvider.GetConceptClassExtensions(IDomainAdapter adapter, string conceptMoniker)
        {
            if (null == conceptExtensions)
                ProcessXData();

            StringBuilder builder = new StringBuilder();
            string[] concepts = ((IDomainExtensionProvider)this).GetAbstractConceptMap(adapter).GetAbstractConceptMonikers(conceptMoniker);
            string extLines;
            foreach (string key in concepts.Concat(new string[] { conceptMoniker }))
            {
                extLines = string.Empty;
                if (conceptExtensions.TryGetValue(key, out extLines))
                    builder.AppendLine(extLines);
            }
            return builder.ToString();
        }
        #endregion

        /// <summary>
        /// Gets the AST of the program being interpreted.
        /// </summary>
        protected Model AST
        {
            // The first read parses from modelPath unless the reader constructor already set ast.
            // A one-time pass over the rules' direct sub rules then lifts every DeclareRule into
            // the table and removes it from that sub rule's list, so ProcessRules never runs
            // declare rules directly, only through invoke rules. Two declare rules with the same
            // name throw from Add.
            get
            {
                if (null == ast)
                {
                    ast = Compiler.BuildAST(modelPath);
                }
                if (declareRuleTable == null)
                {
                    declareRuleTable = new Dictionary<string, DeclareRule>();
                    foreach (Rule rule in ast.Rules)
                    {
                        foreach (Rule subRule in rule.SubRules)
                        {
                            foreach (DeclareRule declareRule in subRule.SubRules.OfType<DeclareRule>())
                            {
                                declareRuleTable.Add(declareRule.Name, declareRule);
                            }
                            // The loop runs over every declare rule collected so far; Remove
                            // simply returns false for those that are not in this sub rule's list.
                            foreach (DeclareRule declareRule in declareRuleTable.Values)
                            {
                                subRule.SubRules.Remove(declareRule);
                            }
                        }
                    }
                }
                return ast;
            }
        }
        /// <summary>
        /// Gets the DeclareRuleTable.
        /// </summary>
        protected Dictionary<string, DeclareRule> DeclareRuleTable
        {
            // Null until the AST property has been read, because that getter builds the table.
            get
            {
                return declareRuleTable;
            }
        }

        #region Usings Processing
        /// <summary>
        /// Processes the using statements in program.
        /// </summary>
        protected void ProcessUsings()
        {
            // For each using whose upper-cased model type is a registered descriptor, a factory is
            // stored under the using's namespace alias. Unknown model types are skipped without
            // error. Creating the adapter is deferred until GetDomainAdapterByAlias first asks for
            // that alias.
            if (usingsProcessed)
                return;
            foreach (Using u in AST.Usings)
            {
                DomainAdapter adapterDesc = null;

                if (DomainAdapterRegistry.Instance.Descriptors.TryGetValue(u.ModelType.ToString().ToUpper(), out adapterDesc))
                {
                    string moniker = null;

                    if (null != u.ModelMoniker)
                        moniker = u.ModelMoniker.ToString();

                    IdentityCollection namedArguments = u.NamedArguments;

                    // Two usings with the same alias make Add throw. The delegate captures
                    // adapterDesc, moniker and namedArguments, which are fresh locals for each
                    // loop pass, so each factory keeps its own using's values.
                    UsingsDomainAdapterFactory.Add(u.Namespace.ToString(), new Func<IDomainAdapter>(
                    delegate
                    {
                        IDomainAdapter domainAdapter = adapterDesc.CreateInstance<IDomainAdapter>();

                        Dictionary<string, object> arguments = new Dictionary<string, object>();
                        foreach (BasicIdentity bi in namedArguments.Cast<BasicIdentity>())
                            arguments[bi.LValueString] = EvaluateExpression(bi.Expression, default(TContext));

                        // A moniker is joined to the program's directory and used only if that
                        // file exists. For example, with program "maps/a.nmap" and moniker
                        // "m.xml", "maps/m.xml" is used when present; otherwise "m.xml" is kept as
                        // written.
                        if (null != moniker && !String.IsNullOrEmpty(modelPath))
                        {
                            // model path could be relative to modelPath (relative path)
                            string candidatePath = Path.Combine(Path.GetDirectoryName(modelPath), moniker);
                            if (File.Exists(candidatePath))
                                moniker = candidatePath;
                        }
                        // The adapter is given this interpreter, which implements
                        // IDomainExtensionProvider, so it can call back for concept maps and class
                        // extensions.
                        domainAdapter.Initialize(moniker, this, arguments);

                        if (null == domainAdapters)
                            domainAdapters = new List<IDomainAdapter>();
                        domainAdapters.Add(domainAdapter);
                        return domainAdapter;
                    }));


                }
            }
            usingsProcessed = true;
        }


        private IDictionary<string, object> UsingsDomainAdapterFactory
        {
            get
            {
                if (null == usingsDomainAdapterFactory)
                {
                    usingsDomainAdapterFactory = new Dictionary<string, object>();
                }
                return usingsDomainAdapterFactory;
            }
        }

        #endregion

        #region Rules Processing

        /// <summary>
        /// Processes the rules defined in AST.
        /// </summary>
        /// <param name="context">transformation context</param>
        protected void ProcessRules(TContext context, IProgressMonitor progressMonitor)
        {
            // Entry point: runs every top-level rule in order, with no first-match behaviour and
            // no exclusion set.
            ProcessRules(AST.Rules, false, null, context, progressMonitor);
        }

        /// <summary>
        /// Processes the rules defined in AST.
        /// </summary>
        /// <param name="context">transformation context</param>
        protected Set<IModelElement> ProcessRules(IList<Rule> rules, bool matchOnce, Set<IModelElement> excludes, TContext context, IProgressMonitor progressMonitor)
        {
            // Runs each rule in order and merges every result into one set. When matchOnce is set,
            // each rule's result is also added to excludes, so later sibling rules skip elements
            // already matched. For example, in a breaking switch where the first map rule maps A
            // and B, the second rule's source query filters out A and B.
            Set<IModelElement> resultSet = new Set<IModelElement>();

            // Additions made below go to this new set rather than to the caller's object.
            if (matchOnce)
                excludes = new Set<IModelElement>(excludes);

            IProgressTask progressTask = null;

            // One unit of work per rule. No task is started for an empty list or when no monitor
            // is given.
            if (null != progressMonitor && rules.Count > 0)
            {
                progressTask = progressMonitor.BeginTask(Task_ProcessRules, null, rules.Count, false);
            }

            foreach (Rule rule in rules)
            {
                if (null != progressTask)
                {
                    int oldWorkL = progressTask.Work;
                }
                try
                {
                    if (null != progressTask)
                    {
                        // The status shows the rule currently running.
                        progressTask.Status = new string[] { rule.ToString() };
                    }

                    #region Invoke Rule
                    // An invoke rule needs an IInterpreterContext3 context. It finds the declare
                    // rule by name, checks that the argument count equals the signature length,
                    // and binds arguments to parameter names by position. For example, signature
                    // (x, y) called with (1, "a") pushes frame {x: 1, y: "a"}. The body then runs
                    // with the same matchOnce and excludes.
                    if (rule is InvokeRule)
                    {
                        IInterpreterContext3 context3 = context as IInterpreterContext3;
                        if (null == context3)
                            throw new NotSupportedException("Invoke rules are not supported by this interpreter");
                        InvokeRule invokeRule = (InvokeRule)rule;

                        OperationCall operationCall = invokeRule.OperationCall;

                        DeclareRule declareRule = null;
                        if (!this.DeclareRuleTable.TryGetValue(operationCall.Name, out declareRule))
                            throw new InvalidOperationException("InvokeRule: " + operationCall.Name + " does not exist");
                        if (operationCall.Arguments.Count != declareRule.Signature.Count)
                            throw new ArgumentException("InvokeRule: " + operationCall.Name + " has a wrong signature.");
                        try
                        {
                            Dictionary<string, object> arguments = new Dictionary<string, object>();
                            for (int i = 0, count = operationCall.Arguments.Count; i < count; ++i)
                            {
                                // Arguments are evaluated in the caller's context before the frame
                                // is pushed, so they cannot see the callee's parameters; a
                                // signature with a repeated name throws from Add.
                                arguments.Add(declareRule.Signature[i], this.EvaluateExpression(operationCall.Arguments[i], context));
                            }
                            context3.PushRuleStackFrame(arguments);

                            Set<IModelElement> invokedRuleResult = ProcessRules(declareRule.SubRules, matchOnce, excludes, context, progressMonitor);

                            resultSet.MergeWith(invokedRuleResult);

                            if (matchOnce)
                                excludes.MergeWith(invokedRuleResult);
                            // continue skips OnStartProcessingRule but still runs the outer
                            // finally. OnFinishProcessingRule only changes depth for map rules, so
                            // the depth stays balanced.
                            continue;
                        }
                        finally
                        {
                            // The frame is popped even when the body throws, so the context's
                            // stack matches the nesting of invoke rules.
                            context3.PopRuleStackFrame();
                        }
                    }
                    #endregion
                    // Raises the depth for map rules, so the outermost map rule sees depth 1 in
                    // ProcessMapRule.
                    OnStartProcessingRule(rule, context);

                    if (rule is SwitchRule)
                    {
                        // The switch's Break flag becomes matchOnce for its children, so a
                        // breaking switch gives first-match semantics among its sub rules; the
                        // shared excludes pass down.
                        Set<IModelElement> switchRuleResult = ProcessRules(rule.SubRules, ((SwitchRule)rule).Break, excludes, context, progressMonitor);

                        resultSet.MergeWith(switchRuleResult);

                        if (matchOnce)
                            excludes.MergeWith(switchRuleResult);
                    }
                    else if (rule is MapRule)
                    {
                        Set<IModelElement> result = ProcessMapRule((MapRule)rule, excludes, context, progressMonitor);
                        
                        resultSet.MergeWith(result);
                        
                        if (matchOnce)
                            excludes.MergeWith(result);
                    }
                }
                finally
                {
                    // Runs even if the rule throws, so the depth goes back down and progress still
                    // advances for the caller.
                    this.OnFinishProcessingRule(rule, context);
                    if (null != progressTask)
                        progressTask.Worked(1);
                }
            }
            if (null != progressMonitor && null != progressTask)
                progressMonitor.EndTask(progressTask);
            return resultSet;
        }



        /// <summary>
        /// Processes the Rules defined in a <see cref="MapRule"/> recursively.
        /// </summary>
        /// <param name="rule">map rule whose subrules to be processed</param>
        /// <param name="excludes">elements to be excluded</param>
        /// <param name="context">transformation context</param>
        protected Set<IModelElement> ProcessMapRule(MapRule rule, Set<IModelElement> excludes, TContext context, IProgressMonitor progressMonitor)
        {
            // Depth 1 means the outermost map rule. Its source must be a moniker pattern. It opens
            // the source reader, chooses and creates the target adapter, and runs the derived
            // ProcessRule on the source root only. It returns an empty set, so top-level results
            // never feed exclusions. Nested map rules go straight to the query-based ProcessRule.
            if (GetRuleProcessingDepth(context) == 1)//top level
            {
                MonikerObjectPattern sourceMonikerObjectPattern = rule.Source as MonikerObjectPattern;
                if (null == sourceMonikerObjectPattern)
                    throw new NotSupportedException("QueryObjectPattern is not supported in root mapping!");

                IDomainAdapter sourceDomainAdapter;
                // A reader already set on the context decides the source adapter; otherwise the
                // adapter comes from the rule's source moniker.
                if (null != context.SourceModelReader && null != context.SourceModelReader.DomainAdapter)
                    sourceDomainAdapter = context.SourceModelReader.DomainAdapter;
                else
                    sourceDomainAdapter = GetDomainAdapterFromMoniker(sourceMonikerObjectPattern.Moniker);

                // With no adapter, this rule is skipped and null is returned rather than an empty
                // set.
                if (null == sourceDomainAdapter)
                    return null;


                {
                    AbstractDomainAdapter absDomainAdapter = sourceDomainAdapter as AbstractDomainAdapter;
                    // Load Source Metadata in the host even if model is not adapter for.
                    if (null != absDomainAdapter)
                        absDomainAdapter.GetDomainAssembly(progressMonitor);
                }

                string sourceModelInfo;
                //  if the model is a Domain Model
                if (null != context.SourceModelReader && sourceDomainAdapter.Equals(context.SourceModelReader.DomainAdapter)
                    || sourceDomainAdapter.IsAdapterFor(context.SourceModelPath, out sourceModelInfo))
                {
                    // The reader is created only once and reused by later top-level rules; the
                    // path is made absolute first.
                    if (null == context.SourceModelReader)
                        context.SourceModelReader = sourceDomainAdapter.CreateModelReader(Path.GetFullPath(context.SourceModelPath), true);

                    if (null != progressMonitor)
                        progressMonitor.ActiveTask.Status = new string[] { context.SourceModelReader.ToString() };
                    // Process target mapping(s) 
                    ObjectExpression objectExpression = rule.FirstAlternative.Targets[0];

                    IDomainAdapter targetDomainAdapter = null;
                    // Peek here and the Dequeue below take the same queued entry, so one entry
                    // supplies both the domain adapter and the model adapter for this top-level
                    // rule.
                    if (0 < context.TargetModelAdapterQueue.Count)
                        targetDomainAdapter = context.TargetModelAdapterQueue.Peek().DomainAdapter;
                    else
                        targetDomainAdapter = GetDomainAdapterFromMoniker(objectExpression.Parts[0].Moniker);
                    if (null == targetDomainAdapter)
                        return null;


                    {
                        AbstractDomainAdapter absDomainAdapter = targetDomainAdapter as AbstractDomainAdapter;
                        // Load Target Metadata in the host even if model is not adapter for.
                        if (null != absDomainAdapter)
                            absDomainAdapter.GetDomainAssembly(progressMonitor);
                    }


                    // process target arguments and properties
                    Dictionary<string, string> targetArguments = new Dictionary<string, string>();
                    // Only plain right-value identities whose value is neither an object
                    // expression nor a reference expression become target arguments, and they are
                    // stored as source text, not evaluated. For example, an initializer with one
                    // number literal and one object expression yields a single entry holding the
                    // number's text. Repeated names throw from Add.
                    if (null != objectExpression.Parts[0].Init)
                    {
                        foreach (Identity identity in objectExpression.Parts[0].Init.Identities)
                        {
                            BasicIdentity bi = identity as BasicIdentity;
                            if (null != bi && bi.Kind == IdentityKind.RValue
                                && !(bi.Expression is ObjectExpression)
                                && !(bi.Expression is ReferenceExpression)
                            )
                            {
                                targetArguments.Add(bi.LValueString, bi.Expression.ToString());
                            }
                        }
                    }

                    IModelAdapter targetModelAdapter = null;

                    if (0 < context.TargetModelAdapterQueue.Count)
                    {
                        targetModelAdapter = context.TargetModelAdapterQueue.Dequeue();
                    }
                    // A queued null entry, or an empty queue, falls back to the derived class
                    // creating a new adapter.
                    if (null == targetModelAdapter)
                        targetModelAdapter = CreateTargetModelAdapter(targetDomainAdapter, targetArguments, context);
                    // Set before ProcessRule so the derived class writes into this adapter.
                    context.TargetModelAdapter = targetModelAdapter;

                    // process rule
                    ProcessRule(rule, delegate(ModelElementContainer container)
                    {
                        // The container argument is ignored: a top-level rule always maps just the
                        // source model's root element.
                        return new IModelElement[] { context.SourceModelReader.RootElement };
                    }, context, progressMonitor);

                    // Raise RuleSetProcessed
                    RuleSetProcessed(context);
                }
                return new Set<IModelElement>();
            }

            // Nested map rules get their source elements from the query built by the overload
            // below.
            return ProcessRule(rule, excludes, context, progressMonitor);
        }


        /// <summary>
        /// Processes the query/monikerobject pattern of retrieving elements from source model for map rule 
        /// and calls abstract <see cref="AbstractInterpreter{TContext}.ProcessRule(MapRule, Func{ModelElementContainer, IEnumerable{IModelElement}}, TContext, IProgressMonitor)"/>.
        /// </summary>
        /// <param name="rule">map rule to be processed</param>
        /// <param name="excludes">elements to be excluded</param>
        /// <param name="context">transformation context</param>
        /// <param name="progressMonitor">To report progress for this task</param>
        /// <returns>element(s) successfully mapped</returns>
        protected Set<IModelElement> ProcessRule(MapRule rule, Set<IModelElement> excludes, TContext context, IProgressMonitor progressMonitor)
        {
            // The delegate runs later, once per container the derived class passes, so it reads
            // context.SourceModelReader and excludes as they are at that moment. A null context or
            // a missing reader gives an empty list.
            Func<ModelElementContainer, IEnumerable<IModelElement>> querySourceElements =
            delegate(ModelElementContainer container)
            {
                List<IModelElement> source = new List<IModelElement>();
                if (null != context)
                {
                    #region Monikerobject pattern
                    if (null != context.SourceModelReader)
                    {
                        MonikerObjectPattern sourceMonikerObjectPattern = rule.Source as MonikerObjectPattern;
                        if (null != sourceMonikerObjectPattern)
                        {
                            // A parent reference yields the container's parent directly, without
                            // the null and exclusion filtering used by the other cases.
                            if (sourceMonikerObjectPattern.Moniker is Sybase.Modeling.NMap.Language.Ast.Moniker.ParentRuleElementRef)
                            {
                                source.Add(container.Parent);
                            }
                            else if (sourceMonikerObjectPattern.Moniker is Sybase.Modeling.NMap.Language.Ast.Moniker.Wildcard)
                            {
                                // A wildcard asks the reader for all elements by passing a null
                                // moniker; nulls and excluded elements are dropped.
                                IEnumerable<IModelElement> elements = context.SourceModelReader.GetElements(container, null);
                                if (null != elements)
                                    source = elements.Where(e => null != e && !excludes.Contains(e)).ToList();
                            }
                            else
                            {
                                string monikerStr = sourceMonikerObjectPattern.Moniker.MonikerString;
                                AbstractConceptMap acm = ((IDomainExtensionProvider)this).GetAbstractConceptMap(context.SourceModelReader.DomainAdapter);
                                string[] monikers = null;
                                // An abstract moniker expands to its instantiable monikers, and
                                // the results are appended in that order. For example, if abstract
                                // A has instantiable B and C, the list holds B's elements and then
                                // C's.
                                if (acm.IsAbstractConceptMoniker(monikerStr))
                                {
                                    monikers = acm.GetInstantiableConceptMonikers(monikerStr);
                                }
                                else
                                {
                                    monikers = new string[] { monikerStr };
                                }
                                foreach (string moniker in monikers)
                                {
                                    IEnumerable<IModelElement> elements = context.SourceModelReader.GetElements(container, moniker);
                                    if (null != elements)
                                        foreach (IModelElement e in elements.Where(e => null != e && !excludes.Contains(e)))
                                            source.Add(e);
                                }
                            }
                        }
                        else
                        {
                            #region Query object pattern
                            QueryObjectPattern qop = rule.Source as QueryObjectPattern;
                            // A source that is neither a moniker pattern nor a query pattern is
                            // rejected.
                            if (null == qop)
                                throw new Exception("error in parsing");

                            // Only a List<IModelElement> result is used; any other result type, or
                            // null, leaves the source list empty.
                            List<IModelElement> qopResult = EvaluateExpression(qop.Expression, context) as List<IModelElement>;

                            if (null != qopResult)
                                source = qopResult.Where(e => !excludes.Contains(e)).ToList();
                            #endregion
                        }
                    }
                    #endregion
                }
                return source;
            };
            return ProcessRule(rule, querySourceElements, context, progressMonitor);
        }

        #endregion


        #region helper methods
        /// <summary>
        /// Process Xdata defined in <see cref="AST"/>.
        /// </summary>
        protected void ProcessXData()
        {
            // Reads all extended data once. Class entries are keyed by the moniker's namespace, a
            // dot and the moniker string, and repeated keys are joined with CRLF: two blocks for
            // ns.X give "first\r\nsecond". Static entries are appended with no separator. This
            // must run before StaticExtensionsAssembly is first read, or the compiled class lacks
            // the static extension code.
            if (null == conceptExtensions)
            {
                conceptExtensions = new Dictionary<string, string>();
                foreach (ExtendedData xdata in AST.ExtendedData)
                {
                    if (CONCEPT_EXTENSION_KEYWORD.Equals(xdata.Key, StringComparison.InvariantCultureIgnoreCase))
                    {
                        string key = xdata.Moniker.Namespace + "." + xdata.Moniker.MonikerString;
                        string val;

                        if (conceptExtensions.TryGetValue(key, out val))
                            conceptExtensions[key] = val + "\r\n" + xdata.Value;
                        else
                            conceptExtensions.Add(key, xdata.Value);
                    }
                    if (STATIC_EXTENSION_KEYWORD.Equals(xdata.Key, StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (null == staticExtensions)
                            staticExtensions = new StringBuilder();
                        staticExtensions.Append(xdata.Value);
                    }
                }
            }
        }


        /// <summary>
        /// get the outer map rule
        /// </summary>
        /// <param name="rule"></param>
        protected MapRule GetOuterMapRule(Rule rule)
        {
            // Starts from the parent, so the rule itself is never returned; null when no ancestor
            // is a map rule.
            while ((rule = rule.Parent) != null)
                if (rule is MapRule)
                    return (MapRule)rule;
            return null;
        }

        /// <summary>
        /// Gets the outermost map rule
        /// </summary>
        protected MapRule GetOutermostMapRule(Rule rule)
        {
            // Includes the rule itself. The last map rule found while walking up is the topmost,
            // and null is returned if there is none.
            MapRule mapRule = null;

            for (Rule current = rule; null != current; current = current.Parent)
                if (current is MapRule)
                    mapRule = (MapRule)current;
            return mapRule;
        }

        /// <summary>
        /// returns map rule depth
        /// </summary>
        protected int GetRuleProcessingDepth(TContext context)
        {
            // 0 outside any map rule and 1 inside a top-level one, as kept by the start and finish
            // hooks.
            return context.RuleProcessingDepth;
        }

        /// <summary>
        /// Gets a domain adapter instance by alias.
        /// NOTE: this method is for implementing method expression evaluation
        /// and property expression evaluation in derived classes
        /// </summary>
        /// <return>an instance of domain adapter</return>
        protected IDomainAdapter GetDomainAdapterByAlias(string alias)
        {
            // The first lookup of an alias runs its factory and stores the adapter in place of the
            // factory, so later lookups return the same instance. An unknown alias, or one asked
            // for before ProcessUsings, gives null.
            IDomainAdapter adapter = null;
            object value = null;
            if (UsingsDomainAdapterFactory.TryGetValue(alias, out value))
            {
                if (value is IDomainAdapter)
                    adapter = (IDomainAdapter)value;
                else
                {
                    adapter = ((Func<IDomainAdapter>)value)();
                    UsingsDomainAdapterFactory[alias] = adapter;
                }
            }
            return adapter;
        }

        /// <summary>
        /// Gets the Namespace Alias Name of given IDomainAdapter instance.
        /// </summary>
        protected string GetNamespaceAlias(IDomainAdapter adapter)
        {
            // Reverse linear search by value. An alias is found only after its factory has been
            // replaced by the adapter, and adapters created from namespaced monikers are never
            // listed, so both cases return an empty string.
            foreach (KeyValuePair<string, object> p in UsingsDomainAdapterFactory)
                if (Object.Equals(p.Value, adapter))
                    return p.Key;
            return string.Empty;
        }

        /// <summary>
        /// Gets the domain moniker for given IDomainAdapter instance.
        /// Namespance alias has priority over domain moniker.
        /// </summary>
        protected string GetMonikerQualifier(IDomainAdapter adapter)
        {
            // The alias wins; the domain code is used only when the adapter has no alias.
            string name =  GetNamespaceAlias(adapter);
            if (string.IsNullOrEmpty(name))
            {
                name = adapter.GetDomainCode();
            }
            return name;
        }


        #endregion

        /// <summary>
        /// Evaluates an expression, meant for transformatin properties and user-defined 
        /// methods' arguments.
        /// NOTE: this method is for method expression and property expression evaluation
        /// in derived classes
        /// </summary>
        /// <param name="e">expression to evaluate</param>
        /// <param name="context">transformation context</param>
        /// <returns>result object</returns>
        protected object EvaluateExpression(Expression e, TContext context)
        {
            // Transforms are applied left to right, each fed the previous result. For example,
            // with transforms t1 and t2, t2 receives t1's output; if t1 yields null, t2 is skipped
            // and null is returned.
            object currentResult = CoreEvaluateExpression(e, context);
            TransformableExpression transformableExpression = e as TransformableExpression;
            if (null != transformableExpression)
            {
                foreach (Transform t in transformableExpression.Transforms)
                {
                    if (null == currentResult)
                        break;
                    currentResult = ApplyTransform(t, currentResult, context);
                }
            }
            return currentResult;
        }

        /// <summary>
        /// Implementation of expression evaluation
        /// </summary>
        /// <param name="e">expression to evaluate</param>
        /// <param name="context">transformation context</param>
        /// <returns>result object of evaluation</returns>
        protected virtual object CoreEvaluateExpression(Expression e, TContext context)
        {
            // Handles only literals, tuples and generic expressions and returns null for every
            // other kind, so derived classes override this to add more. String literals are
            // returned in their AST text form.
            if (e is BooleanLiteral)
                return ((BooleanLiteral)e).Value;
            if (e is NumberLiteral)
                return ((NumberLiteral)e).Value;
            if (e is StringLiteral)
                return e.ToString();
            if (e is TupleExpression)
            {
                List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
                foreach (BasicIdentity bi in ((TupleExpression)e).Values)
                {
                    // Tuple entries keep their source order and are evaluated through
                    // EvaluateExpression, so their transforms apply too.
                    values.Add(new KeyValuePair<string, object>(bi.LValueString, EvaluateExpression(bi.Expression, context)));
                }
                return new Tuple(values);
            }

            if (e is GenericExpression)
            {
                return ((GenericExpression)e).Value;
            }
            return null;
        }

        #region StaticExtensions Assembly Management
        /// <summary>
        /// Builds and compiles a public static class in memory, using the collected static
        /// extension text as its body; with no text the class is empty. The Tuple alias makes the
        /// name Tuple in extension code resolve to this library's type rather than any Tuple in
        /// System. The assembly is cached after a successful build.
        /// </summary>
        private Assembly StaticExtensionsAssembly
        {
            get
            {
                if (staticExtensionsAssembly == null)
                {
                    StringBuilder text = new StringBuilder();
                    text.AppendLine("using System;");
                    text.AppendLine("using System.Collections.Generic;");
                    text.AppendLine("using System.Collections;");
                    text.Append("using ");
                    text.Append(typeof(Tuple).Namespace);
                    text.AppendLine(";");
                    text.Append("using Tuple = ");
                    text.Append(typeof(Tuple).FullName);
                    text.AppendLine(";");
                    text.Append("public static class ");
                    text.AppendLine(STATIC_EXTENSION_TYPE);
                    text.AppendLine("{");
                    if (null != staticExtensions)
                    {
                        text.AppendLine(staticExtensions.ToString());
                    }
                    text.AppendLine("}");

                    CompilerParameters parameters = new CompilerParameters();
                    // Only the assemblies holding Tuple and SortedList are referenced, so
                    // extension code can use only types reachable from those.
                    parameters.ReferencedAssemblies.Add(typeof(Tuple).Assembly.Location);
                    parameters.ReferencedAssemblies.Add(typeof(SortedList<,>).Assembly.Location);
                    parameters.GenerateInMemory = true;
                    parameters.CompilerOptions = "/optimize";
                    CSharpCodeProvider codeProvider = new CSharpCodeProvider();

                    CompilerResults results = codeProvider.CompileAssemblyFromSource(parameters, text.ToString());
                    // Compiler diagnostics are written to the console; errors fail the mapping.
                    foreach (CompilerError error in results.Errors)
                    {
                        Console.WriteLine(error);
                    }
                    // On errors the field stays null, so every later call compiles again and
                    // throws again.
                    if (results.Errors.HasErrors)
                    {
                        throw new InvalidOperationException("Static extensions do not compile");
                    }
                    staticExtensionsAssembly = results.CompiledAssembly;
                }
                return staticExtensionsAssembly;
            }
        }

        #endregion
        #region private methods

        /// <summary>
        /// To create Domain Adapter instance to handle given domain model moniker.
        /// </summary>
        /// <param name="domainModelMoniker">Domain model moniker</param>
        /// <returns>Domain adapter instance able to handle given domain model</returns>
        private IDomainAdapter GetDomainAdapterFromMoniker(Moniker domainModelMoniker)
        {
            // A moniker without a namespace is first treated as a using alias; its upper-cased
            // text is also the registry key. For example, "src" returns the adapter aliased "src"
            // if there is one, or else a new adapter registered under "SRC". With a namespace, the
            // upper-cased namespace is the key. New adapters get the moniker string and no
            // arguments, and are not cached, so each call makes another.
            IDomainAdapter sourceDomainAdapter = null;
            string modelNamespace = null;
            if (string.IsNullOrEmpty(domainModelMoniker.Namespace))
            {
                // using namespace alias instead of use inline namespace qualifier
                sourceDomainAdapter = GetDomainAdapterByAlias(domainModelMoniker.MonikerString);
                modelNamespace = domainModelMoniker.MonikerString.ToUpper();
            }
            else
            {
                modelNamespace = domainModelMoniker.Namespace.ToUpper();
            }
            if (null == sourceDomainAdapter)
            {
                DomainAdapter adapterDesc = null;
                if (DomainAdapterRegistry.Instance.Descriptors.TryGetValue(modelNamespace, out adapterDesc))
                {
                    sourceDomainAdapter = adapterDesc.CreateInstance<IDomainAdapter>();
                    sourceDomainAdapter.Initialize(domainModelMoniker.MonikerString, this, null);

                    if (null == domainAdapters)
                        domainAdapters = new List<IDomainAdapter>();
                    domainAdapters.Add(sourceDomainAdapter);
                }
            }
            return sourceDomainAdapter;
        }

        /// <summary>
        /// Routine when starting of processing rule.
        /// </summary>
        /// <param name="rule">current executing rule</param>
        /// <param name="context">transformation context</param>
        private void OnStartProcessingRule(Rule rule, TContext context)
        {
            // Only map rules change the depth, so switch and invoke rules add no nesting.
            if (rule is MapRule)
                context.RuleProcessingDepth = context.RuleProcessingDepth + 1;
        }

        /// <summary>
        /// Routine when ended processing rule.
        /// </summary>
        /// <param name="rule">current executing rule</param>
        /// <param name="context">transformation context</param>
        private void OnFinishProcessingRule(Rule rule, TContext context)
        {
            if (rule is MapRule)
                context.RuleProcessingDepth = context.RuleProcessingDepth - 1;
        }
        /// <summary>
        /// to support property expression type 'TransformableExpression'
        /// </summary>
        /// <param name="transform">transform to apply to value</param>
        /// <param name="value">value to be transformed</param>
        /// <param name="context">transformation context</param>
        /// <returns>trasformed value</returns>
        protected object ApplyTransform(Transform transform, object value, TContext context)
        {
            // Looks up a method on the generated static class by the transform's name and by a
            // parameter count one higher than its argument count, since the first parameter takes
            // the value. The first parameter type is chosen by exact type, then by base class,
            // then by interface. For example, transform f with one argument on a string value
            // needs a two-parameter f whose first parameter is String. With no match, the value is
            // returned unchanged.
            MethodInfo methodToInvoke = null;
            // If the script's static extensions fail to compile, this throws.
            Assembly staticExtensions = StaticExtensionsAssembly;
            if (null != staticExtensions)
            {
                Type extensionClass = staticExtensions.GetType(STATIC_EXTENSION_TYPE);

                string transformName = transform.OperationCall.Name;
                IEnumerable<MethodInfo> candidateMethods = extensionClass.GetMethods()
                    .Where(m =>
                        m.Name.Equals(transformName)
                        && m.GetParameters().Length == transform.OperationCall.Arguments.Count + 1);
                methodToInvoke = candidateMethods.FirstOrDefault(m => m.GetParameters()[0].ParameterType.Equals(value.GetType()));
                if (null == methodToInvoke)
                    methodToInvoke = candidateMethods.FirstOrDefault(m => value.GetType().IsSubclassOf(m.GetParameters()[0].ParameterType));
                if (null == methodToInvoke)
                    methodToInvoke = candidateMethods.FirstOrDefault(m => null != value.GetType().GetInterface(m.GetParameters()[0].ParameterType.Name));
            }

            if (null != methodToInvoke)
            {
                // The value comes first in the argument array, then the transform's arguments,
                // evaluated in the current context; the target object passed to Invoke is ignored
                // for static methods.
                value = methodToInvoke.Invoke(value, new object[] { value }.Concat(transform.OperationCall.Arguments.Select(e => EvaluateExpression(e, context))).ToArray());
            }

            return value;
        }
        #endregion
    }

}
