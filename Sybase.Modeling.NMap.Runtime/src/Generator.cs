/*
 * Runs a rule-based model transformation: each source model is read, the mapping rules held by the
 * base interpreter are applied to its elements, and target elements are created or looked up
 * through a domain's model writer. The public ProcessModel and ProcessModels overloads build a
 * fresh GeneratorContext per source model, keep it in a shared field, and pass it to ProcessRules.
 * ProcessRule picks and filters source elements, and ProcessAlternative creates target elements
 * and applies identities (property and reference assignments) to them. Assignments whose value is
 * deferred, and failed "try" alternatives, are queued in the context; ProcessDelayedOpsAndValidate
 * drains those queues repeatedly whenever a rule set completes or UnsafeFlush is called. The
 * remaining methods evaluate references, conditions, filters, %-templates, queries and object
 * expressions on top of the base interpreter's CoreEvaluateExpression.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.IO;


using Sybase.Core;
using Sybase.Core.Collections;

using Sybase.Modeling.NMap.Language;
using Sybase.Modeling.NMap.Language.Ast;
using Ast = Sybase.Modeling.NMap.Language.Ast;
using Sybase.Core.Diagnostics;
using Sybase.Modeling.NMap.Engine;

#endregion

namespace Sybase.Modeling.NMap.Runtime
{
    //NB: The current transformation implmentation does not support simultaneously transforming different models
    //Therefore, transforming two/more models at same time will result in wrong or unknown behaviour
    public class Generator : AbstractInterpreter<GeneratorContext>
    {
        #region Constants
        /// <summary>
        /// Task names handed to IProgressMonitor.BeginTask: the first covers a whole batch of
        /// models, the second covers the source elements of one rule.
        /// </summary>
        public const string Task_ProcessModels = "Generator.ProcessModels";
        public const string Task_ProcessRule = "Generator.ProcessRule";
        #endregion

        #region Attributes

        /// <summary>
        /// Context of the model currently being transformed, replaced on every loop iteration in
        /// ProcessModels; UnsafeFlush works on whatever context this field holds when it is called,
        /// and it stays null until a ProcessModels call reaches its loop body.
        /// </summary>
        private GeneratorContext generatorContext = null;

        #endregion

        #region Operations

        /// <summary>
        /// Perform post-transformation logic, such as identity resolution and validation.
        /// This method should be called at the end of each model processing.
        /// 
        /// Typically, one doesn't need to call it manually, because only the operations below will call it automatically:
        /// ProcessModel / ProcessModels / Generate
        /// 
        /// However, if nmap command is automatically generated using CodeDom, you still need to use this API to flush the internal queue
        /// </summary>
        public void UnsafeFlush()
        { 
            // Before any model has been processed there is no context, so the flush does nothing.
            if (this.generatorContext != null)
            {
                try
                {
                    // Replays queued rule instances and applies delayed identities; the delayed
                    // identities are then cleared so that a later flush does not apply them a
                    // second time.
                    this.ProcessDelayedOpsAndValidate(this.generatorContext);

                    this.generatorContext.DelayedIdentities.Clear();
                }
                catch (Exception ex)
                {
                    // Any failure during the flush is rethrown as InvalidOperationException, with
                    // the original exception kept as the inner exception.
                    throw new InvalidOperationException("UnsafeFlush() should be invoked at the end of each processing round", ex);
                }
            }
        }

        /// <summary>
        /// The core constructor of an instance of the BVR transformation engine.
        /// </summary>
        public Generator(string modelPath)
            : base(modelPath)
        {
            // Every time the base interpreter raises RuleSetProcessed, the delayed operations of
            // that context run, so callers of ProcessModel/ProcessModels do not need to flush by
            // hand.
            this.RuleSetProcessed += new Action<GeneratorContext>(delegate(GeneratorContext context)
            {
                this.ProcessDelayedOpsAndValidate(context);
            });
        }

        /// <summary>
        /// The core constructor of an instance of the NMap transformation engine.
        /// </summary>
        public Generator(TextReader model) :
            base(model)
        {
            // Same subscription as the path-based constructor, so both ways of supplying the rule
            // model give the same delayed processing.
            this.RuleSetProcessed += new Action<GeneratorContext>(delegate(GeneratorContext context)
            {
                this.ProcessDelayedOpsAndValidate(context);
            });
        }

        /// <summary>
        /// Transforms the model at modelPath
        /// </summary>
        /// <param name="modelPath">location of the source model</param>
        /// <returns>result of the transformation, the IEnumerable instance is the same as the one passed to domain.SaveModel(out IEnumerable&lt;string&gt;) method.</returns>
        public IEnumerable<string> ProcessModel(string modelPath)
        {
            // Wraps the single path in a one-element array and returns the one result list; no
            // progress is reported.
            return this.ProcessModels(new string[] { modelPath }, null)[0];
        }

        /// <summary>
        /// Transforms the model at modelPath
        /// </summary>
        /// <param name="modelPath">location of the source model</param>
        /// <param name="progressMonitor">An object that allows this method to notify the caller of progress info of the transformation operation, such as name of current model rule being transformed, count of model rules that have been processed.</param>
        /// <returns>result of the transformation, the IEnumerable instance is the same as the one passed to domain.SaveModel(out IEnumerable&lt;string&gt;) method.</returns>
        public IEnumerable<string> ProcessModel(string modelPath, IProgressMonitor progressMonitor)
        {
            // Same as the single-path overload above, but progress for the single model is
            // reported through progressMonitor.
            return this.ProcessModels(new string[] { modelPath }, progressMonitor)[0];
        }

        /// <summary>
        /// Reader-based variant with no preset writers, so every target writer is created on demand
        /// by CreateTargetModelAdapter.
        /// </summary>
        public IEnumerable<IModelWriter> ProcessModel(IModelReader modelReader)
        {
            // The null writer array means no writer is queued before the rules run.
            return this.ProcessModels(new IModelReader[] { modelReader }, null, null)[0];
        }

        public IEnumerable<IModelWriter> ProcessModel(IModelReader modelReader, IProgressMonitor progressMonitor)
        {
            return this.ProcessModels(new IModelReader[] { modelReader }, null, progressMonitor)[0];
        }

        /// <summary>
        /// Reader-based variant that supplies the target writers to use instead of creating new
        /// ones.
        /// </summary>
        public IEnumerable<IModelWriter> ProcessModel(
            IModelReader modelReader, 
            IEnumerable<IModelWriter> modelWriters)
        {
            // Single reader wrapped so that it sits at index 0, matching index 0 of the writer
            // array built next.
            IModelReader[] modelReaders = new IModelReader[] { modelReader };
            // The writer collection becomes element 0 of a jagged array, which is how
            // ProcessModels pairs writers with readers by index.
            IEnumerable<IModelWriter>[] writerArray = new IEnumerable<IModelWriter>[] { modelWriters };
            return this.ProcessModels(modelReaders, writerArray, null)[0];
        }

        /// <summary>
        /// Same as the previous overload, with progress reported through progressMonitor.
        /// </summary>
        public IEnumerable<IModelWriter> ProcessModel(
            IModelReader modelReader,
            IEnumerable<IModelWriter> modelWriters,
            IProgressMonitor progressMonitor)
        {
            IModelReader[] modelReaders = new IModelReader[] { modelReader };
            IEnumerable<IModelWriter>[] writerArray = new IEnumerable<IModelWriter>[] { modelWriters };
            // Returns the writer list collected for the single reader.
            return this.ProcessModels(modelReaders, writerArray, progressMonitor)[0];
        }

        /// <summary>
        /// Transforms the models at modelPaths[i]
        /// </summary>
        /// <param name="modelPaths">locations of the source models</param>
        /// <returns>An array of Set[string], each element of which stores the result model locations of the corresponding source model</returns>
        public IEnumerable<string>[] ProcessModels(string[] modelPaths)
        {
            // Delegates with no progress monitor.
            return this.ProcessModels(modelPaths, null);
        }

        /// <summary>
        /// Transforms the models at modelPaths[i]
        /// </summary>
        /// <param name="modelPaths">locations of the source models</param>
        /// <param name="progressMonitor">An object that allows this method to notify the caller of progress info of the transformation operation, such as name of current model rule being transformed, count of model rules that have been processed.</param>
        /// <returns>An array of Set[string], each element of which stores the result model locations of the corresponding source model</returns>
        public IEnumerable<string>[] ProcessModels(string[] modelPaths, IProgressMonitor progressMonitor)
        {
            // One result list per path, allocated up front; if no AST is available the array is
            // returned with every entry still null.
            List<string>[] retModelPathsList = new List<string>[modelPaths.Length];
            
            // AST comes from the base interpreter; when it is null no model is processed at all.
            Ast.Model ast = this.AST;
            if (ast != null)
            {
                // Using directives of the rule model are processed once per call, before the first
                // model.
                this.ProcessUsings();
                // A batch task exists only when a monitor is given; a using statement over a null
                // resource is legal in C# and simply skips disposal. Total work equals the number
                // of paths, e.g. 3 paths give 3 units.
                using (IProgressTask task = progressMonitor == null
                    ? null : progressMonitor.BeginTask(Task_ProcessModels, null, modelPaths.Length, false))
                {
                    for (int i = 0; i < modelPaths.Length; i++)
                    {
                        if (task != null)
                        {
                            // The batch task shows the path being transformed.
                            task.Status = new string[] { modelPaths[i] };
                        }
                        // Fresh list handed to the context, which fills it with the results of
                        // this model.
                        retModelPathsList[i] = new List<string>();
                        // New context per model, stored in the shared field so UnsafeFlush can
                        // reach it, and disposed when the block ends; this is why only one model
                        // may be processed at a time.
                        using (this.generatorContext = new GeneratorContext(
                            this,
                            modelPaths[i], 
                            retModelPathsList[i]))
                        {
                            // The monitor is passed down so per-rule tasks can be reported under
                            // the batch task.
                            this.ProcessRules(this.generatorContext, progressMonitor);

                        }

                        if (task != null)
                        {
                            // One unit of work per completed model, reported even if the model
                            // produced no results.
                            task.Worked(1);
                        }
                    }
                }
            }

            // A List<string>[] is returned as IEnumerable<string>[] through array covariance, so
            // each entry is the list the context filled.
            return retModelPathsList;
        }

        /// <summary>
        /// Delegates with neither preset writers nor progress monitor.
        /// </summary>
        public IEnumerable<IModelWriter>[] ProcessModels(IModelReader[] modelReaders)
        {
            return this.ProcessModels(modelReaders, null, null);
        }

        /// <summary>
        /// Delegates with a monitor but no preset writers.
        /// </summary>
        public IEnumerable<IModelWriter>[] ProcessModels(IModelReader[] modelReaders, IProgressMonitor progressMonitor)
        {
            return this.ProcessModels(modelReaders, null, progressMonitor);
        }

        /// <summary>
        /// Delegates with preset writers but no monitor.
        /// </summary>
        public IEnumerable<IModelWriter>[] ProcessModels(
            IModelReader[] modelReaders,
            IEnumerable<IModelWriter>[] modelWriters)
        {
            return this.ProcessModels(modelReaders, modelWriters, null);
        }

        /// <summary>
        /// Reader-based core of the batch overloads: one context per reader, optional preset
        /// writers per reader, and one writer list returned per reader.
        /// </summary>
        public IEnumerable<IModelWriter>[] ProcessModels(
            IModelReader[] modelReaders, 
            IEnumerable<IModelWriter>[] modelWriters, 
            IProgressMonitor progressMonitor)
        {
            // One writer list per reader; entries stay null if no AST is available.
            List<IModelWriter>[] retModelWritersLists = new List<IModelWriter>[modelReaders.Length];
            
            // Without an AST nothing is transformed and the null-filled array is returned.
            Ast.Model ast = this.AST;
            if (ast != null)
            {
                // Using directives processed once, before the first reader.
                this.ProcessUsings();                
                // No batch task is opened here, unlike the path-based overload; the monitor only
                // reaches ProcessRules.
                for (int i = 0; i < modelReaders.Length; i++)
                {
                    // The context adds the writers it uses for this reader to this list.
                    retModelWritersLists[i] = new List<IModelWriter>();
                    
                    // Context for this reader, kept in the shared field and disposed after the
                    // rules and the delayed work they trigger have run.
                    using (this.generatorContext = new GeneratorContext(
                        this,
                        modelReaders[i], 
                        retModelWritersLists[i]))
                    {
                        // Writers are optional and the array may be shorter than the readers; a
                        // reader past its end, or with a null writer array, gets no preset
                        // writers.
                        if (modelWriters != null && i < modelWriters.Length)
                        {
                            foreach (IModelWriter modelWriter in modelWriters[i])
                            {
                                // Preset writers are queued in the order given, before any rule
                                // runs, in the context's TargetModelAdapterQueue.
                                this.generatorContext.TargetModelAdapterQueue.Enqueue(modelWriter);
                            }
                        }

                        // The same monitor is passed to every reader, with no per-reader progress
                        // unit.
                        this.ProcessRules(this.generatorContext, progressMonitor);
                    }
                }
            }
            
            return retModelWritersLists;
        }

        /// <summary>
        /// Builds the writer for a target model; the destination path comes from the "FilePath"
        /// argument template when present and non-empty, otherwise from the source path without its
        /// extension.
        /// </summary>
        protected override IModelAdapter CreateTargetModelAdapter(
            IDomainAdapter domainAdapter, 
            IDictionary<string, string> arguments,
            GeneratorContext context)
        {
            // Result of domainAdapter.CreateModelWriter; nothing else assigns it.
            IModelAdapter modelWriter = null;
            string m_dstModelPath = string.Empty;
            // Stays null when no arguments were given, and is handed to CreateModelWriter as it
            // is.
            Func<string, string> EvaluateArgTemplate = null;
            if (arguments != null)
            {
                // Resolves an argument by name: a missing or empty argument gives an empty string,
                // otherwise its %variable% parts are expanded.
                EvaluateArgTemplate = delegate(string name)
                {
                    string template;
                    template = null;
                    if (arguments.TryGetValue(name, out template) && !string.IsNullOrEmpty(template))
                    {
                        // Each variable is read as a property of the source model through
                        // IPropertyReader; e.g. "%Name%.out" with a Name property of "Orders"
                        // gives "Orders.out". A reader without that interface, or one throwing
                        // NotSupportedException, gives an empty string for the variable.
                        return this.EvaluateTemplate(template, variable =>
                        {
                            try
                            {
                                IPropertyReader propertyReader = context.SourceModelReader as IPropertyReader;
                                if (propertyReader != null)
                                {
                                    object value = propertyReader.GetProperty(variable);
                                    // A null property value becomes an empty string, so the
                                    // template never contains "null".
                                    return value == null ? string.Empty : value.ToString();
                                }
                            }
                            catch (NotSupportedException)
                            {
                                // property reader is not implemented, nothing to do;
                            }

                            // Reached when the reader does not implement IPropertyReader or throws
                            // NotSupportedException.
                            return string.Empty;
                        });
                    }

                    // Argument absent or empty: no template to evaluate.
                    return string.Empty;
                };

                // Derive target path from template "FilePath" argument.
                m_dstModelPath = EvaluateArgTemplate("FilePath");
            }

            // Derive target path using source path
            if (string.IsNullOrEmpty(m_dstModelPath))
            {
                // Used only when the template produced nothing; if the source path is also empty,
                // the destination stays empty and is passed to CreateModelWriter unchanged.
                string sourcePath = context.SourceModelPath;
                if (!string.IsNullOrEmpty(sourcePath))
                {
                    if (!Path.IsPathRooted(sourcePath))
                    {
                        // Relative paths are resolved against the current directory so the
                        // directory part below is absolute.
                        sourcePath = Path.GetFullPath(sourcePath);
                    }

                    // Drops the extension but keeps folder and base name, e.g. "C:\work\a.pdm"
                    // gives "C:\work\a".
                    m_dstModelPath = Path.Combine(
                        Path.GetDirectoryName(sourcePath),
                        Path.GetFileNameWithoutExtension(sourcePath));
                }
            }

            //Creat Target Model, and save as m_dstModelPath
            modelWriter = domainAdapter.CreateModelWriter(m_dstModelPath, EvaluateArgTemplate);

            // Returned writer is used by the base interpreter as the target of this context.
            return modelWriter;
        }

        /// <summary>
        /// Runs one rule over the source elements returned by querySourceElements under the active
        /// rule instance's source. Each element gets its own RuleInstance, is checked against the
        /// rule's filter or condition, and has the rule's current alternative processed. Returns
        /// the source elements whose alternative was processed.
        /// </summary>
        protected override Set<IModelElement> ProcessRule(
            MapRule rule, 
            Func<ModelElementContainer, IEnumerable<IModelElement>> querySourceElements,
            GeneratorContext context, 
            IProgressMonitor progressMonitor)
        {
            // Empty result when there is no reader or no writer.
            Set<IModelElement> translatedModelElements = new Set<IModelElement>();

            // Both the source reader and the target writer are needed; otherwise the rule does
            // nothing.
            if (context.SourceModelReader != null && context.TargetModelWriter != null)
            {
                ModelElementContainer sourceContainer = new ModelElementContainer();
                // Sub-rules query beneath the source of the enclosing rule instance; when no
                // instance is active the parent is null.
                sourceContainer.Parent = context.ActiveRuleInstance == null ? null : context.ActiveRuleInstance.Source;
                sourceContainer.Collection = null;
                // Query results are copied into a list so their count is known for the progress
                // task and the query is enumerated only once.
                List<IModelElement> sourceElements = new List<IModelElement>(querySourceElements(sourceContainer));
                IProgressTask task = null;

                // No progress task is opened for a rule with no matching elements.
                if (sourceElements.Count > 0 && progressMonitor != null)
                {
                    task = progressMonitor.BeginTask(Task_ProcessRule, null, sourceElements.Count, false);
                }

                // using over a possibly null task is legal and then disposes nothing.
                using (task)
                {
                    // One snapshot, taken before any element of this rule runs, is shared by all
                    // of this rule's try instances; a retried instance is restored to this state
                    // before its next alternative runs.
                    GeneratorContext.Snapshot ruleInstanceRollbackSnapshot = context.TakeSnapshot();
                    foreach (IModelElement sourceElement in sourceElements)
                    {
                        try
                        {
                            if (task != null)
                            {
                                // Tag is null while an element is being processed and set to the
                                // element once it is done, so a monitor can tell the two apart.
                                task.Tag = null;
                                task.Status = new string[] { sourceElement.ToString() };
                            }

                            // Only rules whose first alternative is a try alternative keep the
                            // snapshot; other instances get null.
                            RuleInstance ruleInstance = new RuleInstance(
                                rule,
                                rule.FirstAlternative.IsTry ? ruleInstanceRollbackSnapshot : null);
                            // Pushed first so that ActiveRuleInstance refers to this instance
                            // while the filter, condition and alternative are evaluated.
                            context.PushRuleInstance(ruleInstance);

                            // Source set before any evaluation, since filters and references
                            // resolve against ActiveRuleInstance.Source.
                            ruleInstance.Source = sourceElement;
                            if (!string.IsNullOrEmpty(rule.Source.Identifier))
                            {
                                // Binds the identifier written in the rule's source pattern to the
                                // current element so rule expressions can refer to it by that
                                // name.
                                context.PushReference(rule.Source.Identifier, sourceElement);
                            }

                            // Source patterns that are neither moniker patterns nor query patterns
                            // leave this false, so their elements are never processed.
                            bool bAllowed = false;

                            MonikerObjectPattern monikerObjPattern = rule.Source as MonikerObjectPattern;
                            if (monikerObjPattern != null)
                            {

                                // A moniker pattern allows the element when it has neither filter
                                // nor condition, when the filter holds, or when the condition
                                // holds; e.g. a failing filter with a passing condition still
                                // allows it.
                                if (monikerObjPattern.Filter == null &&
                                    monikerObjPattern.Condition == null)
                                {
                                    //no filtering/conditioning expression for current source element, just create target element
                                    bAllowed = true;
                                }
                                else if (monikerObjPattern.Filter != null &&
                                    this.EvaluateFilterExpression(monikerObjPattern.Filter, context))
                                {
                                    //filtering expression evaluates to be true
                                    //need to create new target element as this rule instance is allowed
                                    bAllowed = true;
                                }
                                else if (monikerObjPattern.Condition != null &&
                                    this.EvaluateConditionExpression(monikerObjPattern.Condition, context))
                                {
                                    // Condition is reached only when there is no filter or the
                                    // filter evaluated false.
                                    bAllowed = true;
                                }
                            }
                            else if (rule.Source is QueryObjectPattern)
                            {
                                //taking aside of the querying process is query-based, always process
                                bAllowed = true;
                            }

                            // Disallowed elements are still pushed and popped, but are not added
                            // to the result.
                            if (bAllowed)
                            {
                                // ProcessAlternative catches ValidationFailedException itself, so
                                // an element whose try alternative failed is still added here; any
                                // other exception propagates after the finally block.
                                this.ProcessAlternative(ruleInstance.CurrentAlternative, context, progressMonitor);
                                translatedModelElements.Add(sourceElement);
                            }
                        }
                        finally
                        {
                            // Popped in finally so the rule-instance stack stays balanced even
                            // when processing throws, and progress advances for failing elements
                            // too.
                            context.PopRuleInstance();

                            if (task != null)
                            {
                                task.Tag = sourceElement;
                                task.Worked(1);
                            }
                        }
                    }
                }
            }

            return translatedModelElements;
        }

        /// <summary>
        /// Processes one alternative for the active rule instance. Each target expression is a
        /// chain of parts: each part finds or creates an element inside the previous one, binds it
        /// to its identifier and receives its identities; the elements are then recorded as targets
        /// of the source. Sub-rules run next, try instances are queued for validation, and a
        /// validation failure in a try alternative rolls the instance back and queues it with its
        /// next alternative.
        /// </summary>
        private void ProcessAlternative(MapRuleAlternative alternative, GeneratorContext context, IProgressMonitor progressMonitor)
        {
            // In a try alternative element creation is asked to validate, and a missing element or
            // failed identity throws ValidationFailedException instead of being ignored.
            bool isSourceTargetSimpleCopy = alternative.IsTry;
            // Starts true so a part without identities never counts as a failure.
            bool isNewElementCreatedOrFound = true;

            RuleInstance ruleInstance = context.ActiveRuleInstance;
            // Source element of the instance, used for mappings and for copying extended
            // properties.
            IModelElement sourceElement = context.ActiveRuleInstance.Source;

            // ProfiledTask scopes are nested here for timing element processing, creation and
            // identities separately.
            using (new ProfiledTask("ProcessRule.Element"))
            {
                try
                {
                    foreach (ObjectExpression target in alternative.Targets)
                    {
                        IModelElement container = null;
                        // Traceable elements created for this target expression, in part order.
                        List<IModelElement> targetElements = new List<IModelElement>();
                        try
                        {
                            foreach (ObjectExpressionPart part in target.Parts)
                            {
                                // A new element is resolved for the first part, or when the
                                // previous part gave a container; once an element was recorded and
                                // a later part gave null, the remaining parts keep the null
                                // container and create nothing.
                                if (targetElements.Count == 0 || container != null)
                                {
                                    // For top-level rules (depth 1) every part maps to the
                                    // writer's root element instead of creating a new one.
                                    if (GetRuleProcessingDepth(context) == 1)
                                    {
                                        container = context.TargetModelWriter.RootElement;
                                    }
                                    else
                                    {
                                        // Parent of the new element: the previous part's element,
                                        // else the target of the enclosing rule instance.
                                        IModelElement defaultParent = container;
                                        if (defaultParent == null && context.ActiveRuleInstance.Parent != null)
                                        {
                                            defaultParent = context.ActiveRuleInstance.Parent.Target;
                                        }

                                        // The object init can name a different parent and a
                                        // collection; see GetContainerFromObjectInit.
                                        ModelElementContainer elementContainer = this.GetContainerFromObjectInit(part.Init, defaultParent, context);

                                        // Element type name, with %variables% expanded against the
                                        // active source, e.g. "%Kind%Table" with Kind "Main" gives
                                        // "MainTable".
                                        string targetName = this.EvaluateTemplate(part.Moniker.MonikerString, context);
                                        // Keys are only used in non-virtual contexts with a hash
                                        // given; without a key a new element is always created.
                                        string key = context.IsVirtual || string.IsNullOrEmpty(part.Hash) ? null : this.EvaluateTemplate(part.Hash, context);
                                        // Cleared so a key lookup miss, or no key at all, leads to
                                        // creation below.
                                        container = null;

                                        if (!string.IsNullOrEmpty(key))
                                        {
                                            //it's physical model
                                            //we need to find the target element from repository, if it's identified specifically
                                            //otherwise, we always create a new element with auto-id in virtual model

                                            container = context.GetElementByKey(targetName, key);
                                        }
                                        // No element registered for the key, or no key: create
                                        // one.
                                        if (container == null)
                                        {
                                            using (new ProfiledTask("ProcessRule.ElementCreation"))
                                            {
                                                // A parent-rule reference moniker reuses the
                                                // container's parent instead of creating an element.
                                                if (part.Moniker is Moniker.ParentRuleElementRef)
                                                {
                                                    // return parent
                                                    container = elementContainer.Parent;
                                                }
                                                else
                                                {
                                                    container = context.TargetModelWriter.CreateElement(
                                                        elementContainer,
                                                        targetName,
                                                        context.IsVirtual,
                                                        isSourceTargetSimpleCopy);
                                                }
                                                //if container is null, which means that this is a try alternative and the creation fails
                                            }

                                            if (container == null)
                                            {
                                                // Only try alternatives treat a null element as
                                                // failure; elsewhere processing goes on with a null
                                                // container, which skips identities and tracing.
                                                if (isSourceTargetSimpleCopy)
                                                {
                                                    // for a strickly source to target element copy alternative,
                                                    // if we cannot find the target element, 
                                                    // apparently we should revert the transformation for the associated source element
                                                    throw new ValidationFailedException();
                                                }
                                            }
                                            else if (!string.IsNullOrEmpty(key))
                                            {
                                                // A "_global:" prefix registers the element under
                                                // the shared "_global" type; Substring(8) strips the
                                                // 8-character prefix, so "_global:Main" is stored as
                                                // key "Main".
                                                if (key.StartsWith("_global:"))
                                                {
                                                    context.SetElementForKey("_global", key.Substring(8), container);
                                                }
                                                else
                                                {
                                                    // Otherwise the key is scoped by type name, so equal
                                                    // keys of different types do not collide.
                                                    context.SetElementForKey(targetName, key, container);
                                                }
                                            }
                                        }
                                    }
                                }

                                // The part's identifier is bound to its element, even when null,
                                // within this rule instance, so later parts and identities can
                                // reference it.
                                string partIndicator = part.Moniker.Identifier;
                                if (!string.IsNullOrEmpty(partIndicator))
                                {
                                    context.PushReference(partIndicator, container, ruleInstance);
                                }

                                using (new ProfiledTask("ProcessRule.Identities"))
                                {
                                    // Identities run only for an existing element that has an
                                    // object init.
                                    if (container != null && part.Init != null)
                                    {
                                        // When the init asks for free extended properties,
                                        // mappedProperties collects names referenced by the
                                        // identities so those are not copied a second time.
                                        bool isMapFreeEPs = part.Init.MapFreeExtendedProperties != null;
                                        Set<string> mappedProperties = isMapFreeEPs ? new Set<string>() : null;

                                        // ProcessIdentities returns false only inside try
                                        // alternatives, so the check below can only fire there.
                                        isNewElementCreatedOrFound = 
                                            this.ProcessIdentities(
                                                container, 
                                                part.Init.Identities, 
                                                context, 
                                                mappedProperties);
                                        if (isSourceTargetSimpleCopy && !isNewElementCreatedOrFound)
                                        {
                                            // this means any target creation fails, should remove the affected source
                                            throw new ValidationFailedException();
                                        }

                                        //--------------BEGIN: Built-in Rule Invocation: MapFreeEPs-----------------
                                        if (isMapFreeEPs)
                                        {
                                            // Copying extended properties requires the extended
                                            // reader and writer interfaces; otherwise
                                            // NotSupportedException aborts processing, since it is
                                            // not a validation failure.
                                            IAbstractModelReader2 sourceModelReader = sourceElement.GetModelReader() as IAbstractModelReader2;
                                            if (sourceModelReader == null)
                                            {
                                                throw new NotSupportedException("This model reader doesn't support extended properties");
                                            }

                                            IAbstractModelWriter2 targetModelWriter = container.GetModelWriter() as IAbstractModelWriter2;
                                            if (targetModelWriter == null)
                                            {
                                                throw new NotSupportedException("This model writer doesn't support extended properties");
                                            }

                                            ExtendedPropertyInfo[] extendedPropertyInfos = null;
                                            // Values and infos are aligned by index; a null values
                                            // array means nothing to copy.
                                            object[] values = sourceModelReader.GetExtendedProperties(sourceElement, out extendedPropertyInfos);
                                            if (values != null)
                                            {
                                                for (int i = 0; i < extendedPropertyInfos.Length; i++)
                                                {
                                                    string propertyName = extendedPropertyInfos[i].Name;
                                                    // Names already referenced by an identity are
                                                    // skipped; each remaining property is created on the
                                                    // target together with its label.
                                                    if (!mappedProperties.Contains(propertyName))
                                                    {
                                                        targetModelWriter.SetExtendedProperty(
                                                            container, 
                                                            propertyName, 
                                                            values[i], 
                                                            SetMemberFlags.Create | SetMemberFlags.Label, 
                                                            extendedPropertyInfos[i].Label);
                                                    }
                                                }
                                            }
                                        }
                                        //--------------END: Built-in Rule Invocation: MapFreeEPs-------------------
                                    }
                                }

                                // Only traceable elements are recorded as targets; non-traceable
                                // ones can still serve as containers for later parts.
                                if (container != null && container._IsTraceable)
                                {
                                    targetElements.Add(container);
                                }
                            }
                        }
                        finally
                        {
                            // Runs even when a part throws, so elements created before the failure
                            // are still recorded before rollback.
                            if (targetElements.Count > 0)
                            {
                                // Pads with nulls so that as many mappings as parts are recorded,
                                // e.g. 3 parts with 2 traceable elements record the 2 elements and
                                // one null; nothing is recorded when no element was traceable.
                                foreach (IModelElement targetElement in 
                                    targetElements.Concat(new IModelElement[target.Parts.Count - targetElements.Count]))
                                {
                                    context.AddTargetElement(sourceElement, targetElement, alternative);
                                }
                            }
                            // The last part's element, possibly null, is added, giving one entry
                            // per target expression.
                            ruleInstance.Targets.Add(container);
                        }
                    }

                    //Check rule instance completion
                    if (alternative.Targets.Count == 0 || context.ActiveRuleInstance.Target != null)
                    {
                        // Sub-rules run only when the alternative has no targets or the instance
                        // ended up with a non-null Target.
                        this.ProcessRules(
                            alternative.SubRules,
                            false, 
                            new Set<IModelElement>(), 
                            context, 
                            progressMonitor);
                    }


                    //Add completed instance to validation queue
                    if (alternative.IsTry)
                    {
                        // Completed try instances are checked in ProcessDelayedOpsAndValidate,
                        // where their delayed identities are applied with validation.
                        context.ValidationSet.Add(ruleInstance);
                    }
                }
                catch (ValidationFailedException)
                {
                    // Outside try alternatives the failure is swallowed and partial results
                    // remain; a try instance is rolled back, advanced and queued, and if no
                    // alternative is left it is dropped when dequeued.
                    if (alternative.IsTry)
                    {
                        ruleInstance.Rollback(context);
                        ruleInstance.MoveToNextAlternative();
                        context.RuleInstanceQueue.Enqueue(ruleInstance);
                    }
                }
            }
        }
        #region Delayed Operations

        /// <summary>
        /// Alternates between replaying queued rule instances and applying delayed identities,
        /// which may queue instances again, until the queue is empty after a pass.
        /// </summary>
        private void ProcessDelayedOpsAndValidate(GeneratorContext context)
        {
            //We should not use foreach loop to process the queues,
            //Because all the operations may add more operations to the queues

            do
            {
                #region Process Rule Instance
                // Replay happens only when something is queued; the delayed identity pass below
                // runs every time.
                if (context.RuleInstanceQueue.Count > 0)
                {
                    // State before replay; it is restored in finally so snapshot restores done for
                    // each replayed instance do not leak into the caller's context.
                    GeneratorContext.Snapshot poststateBeforeDqprocessing = context.TakeSnapshot();

                    try
                    {
                        while (context.RuleInstanceQueue.Count > 0)
                        {
                            // A while loop over Dequeue picks up instances that ProcessAlternative
                            // queues during this same pass.
                            RuleInstance ruleInstance = context.RuleInstanceQueue.Dequeue();

                            // Instances with no alternative left are dropped without further
                            // processing.
                            if (ruleInstance.CurrentAlternative != null)
                            {

                                try
                                {
                                    //restore the state after the completion of source object
                                    context.RestoreFromSnapshot(ruleInstance.ContextSnapshot);

                                    // Pushed after restoring its snapshot so it sits on the
                                    // restored rule-instance stack.
                                    context.PushRuleInstance(ruleInstance);

                                    // Replays run without progress reporting.
                                    this.ProcessAlternative(ruleInstance.CurrentAlternative, context, null);
                                }
                                finally
                                {
                                    // Popped even if the replay throws, before the outer snapshot
                                    // is restored.
                                    context.PopRuleInstance();
                                }
                            }
                        }
                    }
                    finally
                    {
                        //roll back
                        context.RestoreFromSnapshot(poststateBeforeDqprocessing);
                    }
                }
                #endregion

                #region Process Delayed Identities

                // Maps each target element to the try instance that created it with its current
                // alternative, so a failed delayed identity can be charged to that instance.
                Dictionary<IModelElement, RuleInstance> map = new Dictionary<IModelElement, RuleInstance>();
                // Reassigned for each instance; Where enumerates it within the same iteration, so
                // it compares against that instance's current alternative.
                Func<AbstractInterpreterContext.TargetMapping, bool> areAlternativesEqual = null;
                foreach (RuleInstance ruleInstance in context.ValidationSet)
                {
                    // All recorded mappings of the instance's source, across alternatives;
                    // filtered to the current one below.
                    IEnumerable<AbstractInterpreterContext.TargetMapping> targetMappings = context.GetTargetMappings(ruleInstance.Source);

                    areAlternativesEqual = (m) =>
                        {
                            return m.ruleAlternative == ruleInstance.CurrentAlternative;
                        };

                    foreach (AbstractInterpreterContext.TargetMapping targetMapping in targetMappings.Where(areAlternativesEqual))
                    {
                        // Null entries come from the padding in ProcessAlternative and are
                        // skipped.
                        if (targetMapping.targetElement != null)
                        {
                            // If two instances produced the same target, the later one in
                            // ValidationSet wins.
                            map[targetMapping.targetElement] = ruleInstance;
                        }
                    }
                }

                Set<IModelElement> deletedTargets = new Set<IModelElement>();
                foreach (KeyValuePair<IModelElement, List<IdentityExpression>> kvp in context.DelayedIdentities)
                {
                    IModelElement targetElement = kvp.Key;

                    // Deleted targets get no identities; their entries are removed after the loop
                    // because the dictionary cannot change while it is enumerated.
                    if (targetElement.IsZombie)
                    {
                        deletedTargets.Add(targetElement);
                        continue;
                    }

                    RuleInstance associatedRuleInstance = null;
                    // No entry leaves the instance null, so identities are applied without
                    // validation and failures are ignored.
                    map.TryGetValue(targetElement, out associatedRuleInstance);

                    foreach (IdentityExpression identityExpression in kvp.Value)
                    {
                        // The deferred value is evaluated only now, when every target element of
                        // the pass exists.
                        object rvalue = identityExpression.Eval();

                        // Validation is requested only for targets of try instances.
                        bool succeeded = identityExpression.Apply(
                            rvalue, 
                            associatedRuleInstance != null);

                        // The first failing identity rolls back its instance, advances it and
                        // queues it again; the element's remaining identities are skipped.
                        if (associatedRuleInstance != null && !succeeded)
                        {
                            associatedRuleInstance.Rollback(context);
                            associatedRuleInstance.MoveToNextAlternative();
                            context.RuleInstanceQueue.Enqueue(associatedRuleInstance);

                            //NB: we break here because the rule instance has been 
                            //saved to the process queue for future processing
                            break;
                        }
                    }
                }

                //Check Zombie
                foreach (IModelElement deletedTarget in deletedTargets)
                {
                    // Only deleted targets are removed here; entries for live elements remain
                    // until UnsafeFlush clears them.
                    context.DelayedIdentities.Remove(deletedTarget);
                }
                // Cleared each pass; instances queued again re-enter the set only if their next
                // alternative completes.
                context.ValidationSet.Clear();

                #endregion
            } while (
                context.RuleInstanceQueue.Count > 0
                );
        }



        #endregion
        /// <summary>
        /// Convenience overload that discards the source element result.
        /// </summary>
        private IModelElement MapVirtualElement(
            VirtualModelElement virtualElement,
            IList<Rule> rules,
            GeneratorContext context)
        {
            IModelElement sourceElement = null;
            return this.MapVirtualElement(virtualElement, rules, context, out sourceElement);
        }

        /// <summary>
        /// Returns the target element for a virtual element created by a map expression. An
        /// existing primary target is returned directly; otherwise the virtual parent is mapped
        /// first, virtual elements are linked to matching real source elements, and the given rules
        /// run in the virtual context with the parent as source.
        /// </summary>
        private IModelElement MapVirtualElement(
            VirtualModelElement virtualElement,
            IList<Rule> rules,
            GeneratorContext context,
            out IModelElement sourceElement)
        {
            IModelElement result = null;
            sourceElement = null;

            // Already mapped: returned as is, without running any rule.
            if ((result = context.GetPrimaryTargetElement(virtualElement)) != null)
            {
                return result;
            }

            IModelElement virtualParentSourceElement;
            // A virtual parent must be mapped first, by recursion; a non-virtual parent is used
            // directly as the parent source element.
            if (virtualElement.GetContainer() != null &&
                virtualElement.GetContainer() is VirtualModelElement)
            {
                //We use sourceElement.  Process sourceContainer to get the corresponding
                //physical element virtualContainer.  This gives us currentVirtualContainer
                //to use for resolving virtual targets.
                MapVirtualElement(
                    virtualElement.GetContainer() as VirtualModelElement,
                    rules,
                    context,
                    out virtualParentSourceElement);

                //if virtualParentSourceElement is null, the virtual parent could not be mapped,
                //so we return what is already mapped for the virtual element
                if (virtualParentSourceElement == null)
                {
                    // Parent could not be mapped: the existing mapping, possibly null, is returned
                    // and no rule runs.
                    sourceElement = null;
                    result = context.GetPrimaryTargetElement(virtualElement);
                    return result; //Zombie for closure item
                }
            }
            else
            {
                // Top-level virtual element: its real container serves as parent source.
                virtualParentSourceElement = virtualElement.GetContainer();
            }

            // Copies target mappings from matching real elements onto the virtual elements under
            // the same parent, so they resolve to the same targets.
            ResolveVirtualElements(
                virtualParentSourceElement,
                virtualElement.GetContainer(),
                virtualElement.ConceptMoniker,
                context);

            //We push onto the vistual context stack 
            GeneratorContext virtualStemTransContext = context.VirtualContext;
            // rules must be non-empty and the first rule's parent must be a MapRule, otherwise the
            // cast throws.
            RuleInstance ruleInstance = new RuleInstance((MapRule)rules[0].Parent);
            virtualStemTransContext.PushRuleInstance(ruleInstance);

            // Targets are those mapped from the parent source by the outer map rule of the first
            // rule, so sub-rules create their elements beneath them.
            ruleInstance.Source = virtualParentSourceElement;
            ruleInstance.Targets.AddRange(
                    context.GetTargetMappings(virtualParentSourceElement).Where(
                        (AbstractInterpreterContext.TargetMapping m) => m.ruleAlternative.Parent == GetOuterMapRule(rules[0]))
                        .Select(m => m.targetElement));
            // Rules run against the virtual context with no progress monitor.
            this.ProcessRules(
                rules,
                false,
                new Set<IModelElement>(),
                virtualStemTransContext,
                null);

            // Looked up again after the rules ran; it stays null if no rule mapped the element.
            result = context.GetPrimaryTargetElement(virtualElement);
            return result;
        }

        /// <summary>
        /// Links each virtual element with the given moniker under parentVirtualElement to the
        /// first real source element of that moniker under parentSourceElement whose properties all
        /// equal the virtual element's, copies its mappings and recurses into child concepts.
        /// </summary>
        private void ResolveVirtualElements(
            IModelElement parentSourceElement,
            IModelElement parentVirtualElement,
            string moniker,
            GeneratorContext context)
        {
            GeneratorContext virtualStemTransContext = context.VirtualContext;

            IEnumerable<IModelElement> sourceElements =
                context.SourceModelReader.GetElements(
                new ModelElementContainer(parentSourceElement, null),
                moniker);

            // No real elements with this moniker: nothing to link.
            if (sourceElements != null)
            {
                IEnumerable<IModelElement> virtualElements =
                    virtualStemTransContext.SourceModelReader.GetElements(
                    new ModelElementContainer(parentVirtualElement, null),
                    moniker);

                // Each virtual element is compared with the real elements in turn; at most one
                // match is linked.
                foreach (VirtualModelElement virtualElement in virtualElements)
                {
                    foreach (IModelElement sourceElement in sourceElements)
                    {

                        // Only unmapped virtual elements are considered, so a link is never
                        // replaced.
                        if (context.GetTargetMappings(virtualElement) == null)
                        {
                            // A virtual element without properties matches the first real element;
                            // e.g. properties {Name="A"} match a real element whose Name equals
                            // "A", and a null real value matches only a null expected value.
                            bool bQualified = true;
                            foreach (KeyValuePair<string, object> kvp in virtualElement.Properties)
                            {
                                // Set false before comparing so a break leaves it false; it
                                // returns to true when the property matched.
                                bQualified = false;
                                object value = sourceElement.GetProperty(kvp.Key);
                                if (value == null && kvp.Value != null || 
                                    value != null && !value.Equals(kvp.Value))
                                {
                                    break;
                                }
                                bQualified = true;
                            }

                            if (bQualified)
                            {
                                // The virtual element gets the real element's target mappings.
                                context.SetTargetMappings(
                                    virtualElement,
                                    context.GetTargetMappings(sourceElement));

                                // Child virtual elements are resolved for every child concept of
                                // the matched element's concept, by concept name.
                                foreach (IDomainConcept childConcept in sourceElement.GetConcept().Concepts)
                                {
                                    ResolveVirtualElements(
                                        sourceElement,
                                        virtualElement,
                                        childConcept.Name,
                                        context);
                                }

                                // Stops at the first match for this virtual element.
                                break;
                            }
                        }
                    }
                }
            }
        }

        #region Identities Processing

        ///Returns true, if elem processing is ok; return false, if an error path could be applied
        private bool ProcessIdentities(IModelElement element, IEnumerable<Identity> identities,
            GeneratorContext context, Set<string> mappedProperties)
        {
            // Try status of the active instance's current alternative; an active rule instance is
            // required here.
            bool isTry = context.ActiveRuleInstance.CurrentAlternative.IsTry;
            // Holds the result of the latest immediate identity; only checked in try alternatives.
            bool succeeded = true;
            // A null element is treated as success with nothing applied.
            if (element != null)
            {
                foreach (Identity identity in identities)
                {
                    if (identity is BasicIdentity)
                    {
                        Func<object, bool, bool> executeDelayedAssignment = null;

                        //(+) LHS
                        BasicIdentity basicIdentity = (BasicIdentity)identity;
                        // Target property or reference name on the element.
                        string lvalue = basicIdentity.LValueString;

                        //--------------------BEGIN: Built-in Rule Invocation: MapFreeEPs-------------------
                        if (mappedProperties != null)
                        {
                            // Only an unscoped reference on the right side counts, and its name is
                            // recorded with any trailing "+" removed, e.g. "Comment+" records
                            // "Comment".
                            if (basicIdentity.Expression is ReferenceExpression)
                            {
                                ReferenceExpression referenceExpression = basicIdentity.Expression as ReferenceExpression;
                                if (referenceExpression.Scope.Count == 0)
                                {
                                    string lvalueName = referenceExpression.Reference;
                                    if (lvalueName.EndsWith("+"))
                                    {
                                        lvalueName = lvalueName.Substring(0, lvalueName.Length - 1);
                                    }

                                    mappedProperties.Add(lvalueName);
                                }
                            }
                        }
                        //--------------------END: Built-in Rule Invocation: MapFreeEPs-------------------

                        //(+) RHS
                        object expressionResult = this.EvaluateExpression(basicIdentity.Expression, context);
                        // A Func<object> result, as built by EvaluateObjectRefExpression, is not
                        // applied now but stored in DelayedIdentities for the element and applied
                        // in ProcessDelayedOpsAndValidate.
                        if (expressionResult is Func<object>)
                        {
                            //delayed operations:
                            //- emit method
                            Func<object> identityExpression = (Func<object>)expressionResult;

                            switch (basicIdentity.Kind)
                            {
                                case IdentityKind.Simple:
                                case IdentityKind.Try:
                                    // The Try kind always asks SetProperty to validate, whether or
                                    // not the alternative is a try one.
                                    bool isDoublColonAssignment = basicIdentity.Kind == IdentityKind.Try;

                                    // The closure captures element and lvalue; validate_ is
                                    // supplied when the delayed identity is applied.
                                    context.DelayedIdentities.Add(
                                        element,
                                        new IdentityExpression(identityExpression,
                                                (rvalue, validate_) =>
                                                {
                                                    return element.SetProperty(lvalue, rvalue, validate_ || isDoublColonAssignment);
                                                }));
                                    break;

                                case IdentityKind.Assignment:
                                    // Deferred Assignment adds references: a single element adds
                                    // one reference, a sequence adds one per element and reports
                                    // success whatever the individual results, anything else
                                    // reports failure.
                                    context.DelayedIdentities.Add(
                                        element,
                                        new IdentityExpression(identityExpression,
                                            executeDelayedAssignment ??
                                            (executeDelayedAssignment = (rvalue, validate_) =>
                                            {
                                                if (rvalue is IModelElement)
                                                {
                                                    return context.TargetModelWriter.AddReference(element, lvalue, (IModelElement)rvalue, validate_);
                                                }
                                                else if (rvalue is IEnumerable<IModelElement>)
                                                {
                                                    foreach (IModelElement modelElement in (IEnumerable<IModelElement>)rvalue)
                                                    {
                                                        context.TargetModelWriter.AddReference(element, lvalue, modelElement, validate_);
                                                    }
                                                    return true;
                                                }
                                                return false;
                                            })));
                                    break;

                                default:
                                    // Identity kinds other than Simple, Try and Assignment are
                                    // rejected.
                                    throw new NotSupportedException();
                            }

                            // Deferred identities skip the immediate switch and the failure check,
                            // so they cannot fail here.
                            continue;
                        }

                        switch (basicIdentity.Kind)
                        {
                            case IdentityKind.Simple:
                            case IdentityKind.Try:
                                {
                                    bool isDoublColonAssignment = basicIdentity.Kind == IdentityKind.Try;
                                    // Validation is requested in try alternatives or for the Try
                                    // kind, and the result feeds the failure check below.
                                    succeeded = element.SetProperty(lvalue, expressionResult, isTry || isDoublColonAssignment);
                                }
                                break;

                            case IdentityKind.Assignment:
                                // Assignment appends: a string is concatenated to the current
                                // text, with a null current value acting as empty, e.g. "ab" then
                                // "cd" gives "abcd".
                                if (expressionResult is string)
                                {
                                    string currentText = element.GetProperty(lvalue) as string;
                                    succeeded = element.SetProperty(lvalue, currentText + (string)expressionResult, isTry);
                                }
                                else if (expressionResult is int)
                                {
                                    // The current value must be a boxed int for the unboxing cast,
                                    // e.g. 3 plus 4 stores 7; float works the same way below.
                                    int currentValue = (int)element.GetProperty(lvalue);
                                    succeeded = element.SetProperty(lvalue, currentValue + (int)expressionResult, isTry);
                                }
                                else if (expressionResult is float)
                                {
                                    float currentValue = (float)element.GetProperty(lvalue);
                                    succeeded = element.SetProperty(lvalue, currentValue + (float)expressionResult, isTry);
                                }
                                else if (expressionResult is IModelElement)
                                {
                                    IModelElement value = (IModelElement)expressionResult;
                                    // An element value is added as a reference; other value types
                                    // leave succeeded unchanged.
                                    succeeded = context.TargetModelWriter.AddReference(element, lvalue, value, isTry);
                                }
                                break;

                            default:
                                throw new NotSupportedException();
                        }
                        //(-) RHS


                    }

                    // The filter chooses the identities or the alternative identities; both share
                    // mappedProperties and report their result through succeeded.
                    if (identity is ConditionalIdentitySet)
                    {
                        ConditionalIdentitySet cdIdSet = (ConditionalIdentitySet)identity;

                        if (this.EvaluateFilterExpression(cdIdSet.Filter, context))
                        {
                            succeeded = this.ProcessIdentities(element, cdIdSet.Identities, context, mappedProperties);
                        }
                        else
                        {
                            succeeded = this.ProcessIdentities(element, cdIdSet.AltIdentities, context, mappedProperties);
                        }
                    }
                    else if (identity is EmitIdentitySet)
                    {
                        // Emit: the transform produces identity text, which is wrapped in a
                        // minimal rule so the compiler can parse it; the identities of its first
                        // target part are then applied.
                        EmitIdentitySet emitIdSet = (EmitIdentitySet)identity;

                        string emitString = this.ApplyTransform(emitIdSet.Transform, context, context) as string;
                        // An empty or whitespace-only result applies nothing.
                        if (emitString != null && emitString.Trim() != string.Empty)
                        {
                            emitString = string.Format("A => B ({0});", emitString);
                            Ast.Model emitAst = Compiler.BuildASTFromText(emitString);

                            if (emitAst != null)
                            {
                                MapRule mr = (MapRule)emitAst.Rules[0];
                                succeeded = this.ProcessIdentities(
                                    element,
                                    mr.FirstAlternative.Targets[0].Parts[0].Init.Identities,
                                    context,
                                    mappedProperties);
                            }
                            else
                            {
                                // Text that does not parse into a model is reported with the name
                                // of the emitting operation.
                                throw new Exception("emit " + emitIdSet.Transform.OperationCall.Name + "(...) return wrong result.");
                            }
                        }
                    }

                    // In try alternatives the first failure stops processing; outside them
                    // failures never stop it and the method returns true.
                    if (isTry && !succeeded)
                    {
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion
        #region Element Identification

        /// <summary>
        /// Wraps a single element so it goes through the list version.
        /// </summary>
        private List<IModelElement> GetSelectedModelElement(
            IModelElement element, 
            SelectExpression selectExpression, 
            GeneratorContext context)
        {
            List<IModelElement> elements = new List<IModelElement>();
            elements.Add(element);
            return this.GetSelectedModelElement(elements, selectExpression, context);
        }

        /// <summary>
        /// For each input element, a property or reference name selects referenced elements, a
        /// child concept moniker selects contained elements of that moniker through the reader, and
        /// any other name falls back to references. The conditions then filter the selection, and
        /// all selections are concatenated.
        /// </summary>
        private List<IModelElement> GetSelectedModelElement(List<IModelElement> elements, SelectExpression selectExpression, GeneratorContext context)
        {
            IEnumerable<IModelElement> sel = null;
            List<IModelElement> list = new List<IModelElement>();

            IModelReader reader = context.SourceModelReader;

            foreach (IModelElement element in elements)
            {
                // CollectionName, when set, is the name looked up instead of Identifier.
                string name = string.IsNullOrEmpty(selectExpression.CollectionName)
                            ? selectExpression.Identifier
                            : selectExpression.CollectionName;
                IDomainConcept concept = element.GetConcept();
                if (concept.GetPropertyByName(name) != null ||
                    concept.GetReferenceByName(name) != null)
                {
                    // Checked before the concept moniker, so a property or reference name wins
                    // over a child concept with the same name.
                    sel = element.GetReferences(name);
                }
                else if (concept.GetConceptByMoniker(selectExpression.Identifier) != null)
                {
                    ModelElementContainer container = new ModelElementContainer(element, null);
                    container.Collection = selectExpression.CollectionName;
                    // Contained elements are read from the source reader, limited to the named
                    // collection.
                    sel = reader.GetElements(container, selectExpression.Identifier);
                }
                else
                {
                    sel = element.GetReferences(name);
                }
                if (selectExpression.Conditions.Count > 0)
                {
                    foreach (ConditionExpression condition in selectExpression.Conditions)
                    {
                        // Each condition wraps another lazy Where, so every one must hold; they
                        // are evaluated with each candidate as context element while AddRange
                        // enumerates.
                        sel = sel.Where<IModelElement>(e => this.EvaluateConditionExpression(condition, context, e));
                    }
                }
                list.AddRange(sel);
            }
            return list;
        }

        /// <summary>
        /// Starts from the element or list bound to the qualifier and applies each select in turn;
        /// a position narrows a list to one element, and an optional reference is then evaluated on
        /// the result.
        /// </summary>
        protected object EvaluateQueryObjectExpression(QueryObjectExpression e, GeneratorContext context)
        {
            object current;
            context.TryGetReference(e.Qualifier, out current);

            if (current == null)
            {
                // An unbound or null qualifier is an error.
                throw new ArgumentException("No identifier: " + e.Qualifier);
            }

            IModelReader modelReader = context.SourceModelReader;
            List<IModelElement> list = null;

            foreach (SelectExpression selectExpression in e.SelectExpressions)
            {
                if (current is IModelElement)
                {
                    list = this.GetSelectedModelElement((IModelElement)current, selectExpression, context);
                }
                else if (current is List<IModelElement>)
                {
                    list = this.GetSelectedModelElement((List<IModelElement>)current, selectExpression, context);
                }
                else if (current == null)
                {
                    break;
                }
                else
                {
                    throw new NotSupportedException("");
                }

                // Position from the expression; a failing or non-int evaluation gives -1. An
                // out-of-range position, e.g. 3 on a 3-element list, yields null and ends the
                // chain.
                if (selectExpression.ElementAtExpression != null)
                {
                    int position = -1;
                    try
                    {
                        position = (int)this.EvaluateExpression(selectExpression.ElementAtExpression, context);
                    }
                    catch
                    {
                        position = -1;
                    }
                    if (position >= list.Count || position < 0)
                    {
                        current = null;
                        break;
                    }
                    else
                    {
                        current = list[position];
                    }
                }
                else
                {
                    // Without a position the whole list becomes the input of the next select.
                    current = list;
                }
            }

            if (e.RefExpr != null
                && current != null)
            {
                if (current is IModelElement)
                {
                    current = this.EvaluateReferenceExpression(e.RefExpr, (IModelElement)current, context);
                }
                else if (current is List<IModelElement>)
                {
                    // For a list the reference is projected lazily, so the result is a deferred
                    // sequence rather than a List.
                    current = ((List<IModelElement>)current).Select(element => this.EvaluateReferenceExpression(e.RefExpr, element, context));
                }
            }

            return current;
        }

        /// <summary>
        /// A nested condition is evaluated as is; otherwise the expression value is truthy unless
        /// it is null, false or an empty string. IsInvert then negates the result.
        /// </summary>
        private bool EvaluateSubConditionExpression(SubConditionExpression e, GeneratorContext context, IModelElement contextElement)
        {
            bool result = false;
            if (!e.IsExpression)
            {
                result = this.EvaluateConditionExpression(e.InnerCondition, context, contextElement);
            }
            else
            {
                object conditionValue;

                //polymorphic dynamic condition checking, it it is a reference, pass execution context directly 
                if (e.TransExpression is ReferenceExpression && contextElement != null)
                {
                    // With a context element (from select conditions) the reference resolves
                    // against that element instead of the active source; transforms then run in
                    // order and stop at the first null.
                    conditionValue = this.EvaluateReferenceExpression((ReferenceExpression)e.TransExpression, contextElement, context);
                    if (e.TransExpression.Transforms != null)
                    {
                        foreach (Transform transform in e.TransExpression.Transforms)
                        {
                            if (conditionValue == null) break;
                            conditionValue = this.ApplyTransform(transform, conditionValue, context);
                        }
                    }
                }
                else
                {
                    // Without a context element the expression is evaluated normally against the
                    // active rule instance.
                    conditionValue = this.EvaluateExpression(e.TransExpression, context);
                }

                if (conditionValue == null)
                {
                    result = false;
                }
                else if (conditionValue is bool)
                {
                    result = (bool)conditionValue;
                }
                else if (conditionValue is string)
                {
                    string s = (string)conditionValue;
                    result = !s.Equals(string.Empty);
                }
                else
                {
                    // Any other non-null value, such as a number or element, counts as true.
                    result = true;
                }
            }

            return e.IsInvert ? !result : result;
        }

        protected bool EvaluateConditionExpression(ConditionExpression e, GeneratorContext context)
        {
            // Evaluates without a context element, so references resolve against the active
            // source.
            return this.EvaluateConditionExpression(e, context, null);
        }

        /// <summary>
        /// Combines sub-conditions strictly left to right with no precedence and no short-circuit,
        /// e.g. true OR false AND false gives (true OR false)=true, then true AND false=false.
        /// </summary>
        protected bool EvaluateConditionExpression(ConditionExpression e, GeneratorContext context, IModelElement contextElement)
        {
            SubConditionExpression first = e.FirstSubCondition;
            if (first == null)
            {
                // A condition with no first sub-condition is rejected.
                throw new ArgumentNullException("FirstSubCondition cannot be null");
            }

            bool retVal = this.EvaluateSubConditionExpression(first, context, contextElement);
            foreach (var pair in e.AltSubConditions)
            {
                bool atomValue = this.EvaluateSubConditionExpression(pair.SubCondition, context, contextElement);
                if (pair.IsAnd)
                {
                    retVal = (!retVal) ? false : atomValue;
                }
                else
                {
                    retVal = retVal ? true : atomValue;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Dispatches the expression kinds handled here; any other kind goes to the base
        /// interpreter.
        /// </summary>
        protected override object CoreEvaluateExpression(Expression e, GeneratorContext context)
        {
            if (e is ConditionExpression)
            {
                return this.EvaluateConditionExpression((ConditionExpression)e, context);
            }
            else if (e is QueryObjectExpression)
            {
                return this.EvaluateQueryObjectExpression((QueryObjectExpression)e, context);
            }
            else if (e is ObjectRefExpression)
            {
                return this.EvaluateObjectRefExpression((ObjectRefExpression)e, context);
            }
            else if (e is ReferenceExpression)
            {
                return this.EvaluateReferenceExpression((ReferenceExpression)e, context);
            }
            else if (e is GenericExpression)
            {
                return this.EvaluateGenericExpression((GenericExpression)e, context);
            }
            else if (e is PreprocessedExpression)
            {
                return this.EvaluatePreprocessedExpression((PreprocessedExpression)e, context);
            }

            return base.CoreEvaluateExpression(e, context);
        }

        /// <summary>
        /// Holds a value computed ahead of time; reading it invokes the value if it is a
        /// Func&lt;object&gt;.
        /// </summary>
        private class PreprocessedExpression : Expression
        {
            public object Value;
        }

        /// <summary>
        /// Returns a deferred Func&lt;object&gt; that later finds, creates or maps the target
        /// element, and null for map expressions in a virtual context. Monikers, keys and identity
        /// values are evaluated immediately, and a map over a new object pushes virtual source
        /// elements now so the deferred part can map them.
        /// </summary>
        protected object EvaluateObjectRefExpression(ObjectRefExpression e, GeneratorContext context)
        {
            if (e is MapObjectExpression && context.IsVirtual)
            {
                return null;
            }

            ObjectExpression currentExpression = null;

            ReferenceExpression moniker = null;
            QueryObjectExpression sourceMoniker = null;

            if (e is NewObjectExpression)
            {
                currentExpression = ((NewObjectExpression)e).Expression;
            }
            else if (e is GetObjectExpression)
            {
                currentExpression = ((GetObjectExpression)e).Expression;
            }
            else if (e is MapObjectExpression)
            {
                // The map target is either an object expression, a reference or a query; the
                // as-casts leave the two that do not apply null.
                currentExpression = ((MapObjectExpression)e).Expression as ObjectExpression;
                moniker = ((MapObjectExpression)e).Expression as ReferenceExpression;
                sourceMoniker = ((MapObjectExpression)e).Expression as QueryObjectExpression;
            }

            PreprocessedObjectExpression preprocessedExpression = null;
            if (currentExpression != null)
            {
                // Evaluated now, while the active rule instance's bindings are current; the
                // deferred function works only with these stored values.
                preprocessedExpression = this.PreprocessObjectExpression(currentExpression, context);
            }

            IModelElement sourceElement = null;
            List<IModelElement> sourceElements = null;
            IList<Rule> rules = null;
            if (e is MapObjectExpression)
            {
                if (moniker != null)
                {
                    // A reference may yield one element or a list; anything else leaves both null.
                    object sources = this.EvaluateReferenceExpression(moniker, context);

                    sourceElement = sources as IModelElement;
                    sourceElements = sources as List<IModelElement>;
                }
                else if (sourceMoniker != null)
                {
                    object sources = this.EvaluateQueryObjectExpression(sourceMoniker, context);

                    sourceElement = sources as IModelElement;
                    sourceElements = sources as List<IModelElement>;
                }
                else
                {
                    //Push the new (and fresh) source element (time tag etc) onto the virtual stem stack

                    rules = GetOutermostMapRule(context.ActiveRuleInstance.Rule).SubRules;

                    // The virtual context's reader must be a VirtualModelReader, otherwise the
                    // cast throws.
                    VirtualModelReader sourceModelReader =
                        (VirtualModelReader)context.VirtualContext.SourceModelReader;

                    //For new operator within the map object expression, we do created a new virtual model element
                    foreach (PreprocessedObjectExpressionPart part in preprocessedExpression.Parts)
                    {
                        string name = part.Moniker.MonikerString;

                        ModelElementContainer container;
                        if (sourceElement == null)
                        {
                            container = part.Container;
                        }
                        else
                        {
                            container = new ModelElementContainer(sourceElement, null);
                        }

                        // With no container parent the virtual element is placed under the source
                        // model's root.
                        VirtualModelElement virtualElement = new VirtualModelElement(
                            container.Parent ?? context.SourceModelReader.RootElement, name);

                        //Ensure that there are assignment identities to avoid bogus virtual elements when closure-only
                        //rule is used.
                        bool hasAssignment = false;
                        // A preprocessed identity evaluates to its stored value, invoked first if
                        // it is deferred.
                        foreach (BasicIdentity basicIdentity in part.Init.Identities)
                        {
                            object result = this.EvaluateExpression(
                                basicIdentity.Expression,
                                context);

                            if (!hasAssignment)
                            {
                                // An identity counts as an assignment when its value is non-null
                                // with non-empty text; e.g. values null and "" give no assignment.
                                hasAssignment = result != null && !string.IsNullOrEmpty(result.ToString());
                            }

                            virtualElement.SetProperty(basicIdentity.LValueString, result, false);
                        }

                        //Bogus virtual element check
                        if (!hasAssignment)
                        {
                            // Without any assignment no virtual element is pushed and the whole
                            // expression yields null.
                            return null;
                        }

                        // The pushed element becomes the container for the next part and, after
                        // the last part, the source to map.
                        sourceElement = sourceModelReader.PushElement(name, container, virtualElement);
                    }
                }
            }

            //NB: The following is for using the pushed virtual element context
            return new Func<object>(() =>
            {
                // Deferred body, run when the delayed identity is applied.
                IModelElement targetElement = null;
                List<IModelElement> virtualElements = null;
                // Get and New look each part up by moniker and key; New creates the element when
                // the lookup fails, while Get keeps the possibly null result.
                if (e is GetObjectExpression || e is NewObjectExpression)
                {
                    foreach (PreprocessedObjectExpressionPart part in preprocessedExpression.Parts)
                    {
                        string monikerStr = part.Moniker.MonikerString;

                        string hashKey = part.Hash;

                        //For Get, lookup from registry; for New, create a new model element, if registry lookup fails
                        GetObjectExpression getExpression = e as GetObjectExpression;
                        // Uses the key computed during preprocessing, which may be null or empty.
                        targetElement = context.GetElementByKey(monikerStr, hashKey);

                        if (e is NewObjectExpression)
                        {
                            if (targetElement != null)
                            {
                                // New with an already registered element reuses it unchanged: its
                                // identities are not applied again.
                                continue;
                            }

                            if (part.Moniker is Moniker.ParentRuleElementRef)
                            {
                                // return parent
                                targetElement = part.Container.Parent;
                            }
                            else
                            {
                                // Created without validation and honouring the virtual flag.
                                targetElement = context.TargetModelWriter.CreateElement(
                                    part.Container,
                                    monikerStr,
                                    context.IsVirtual,
                                    false);
                            }

                            if (!string.IsNullOrEmpty(hashKey))
                            {
                                // Registering the key lets a later New or Get with the same key
                                // find this element.
                                context.SetElementForKey(monikerStr, hashKey, targetElement);
                            }
                        }

                        if (targetElement != null)
                        {
                            // Identities use the preprocessed values and are set without
                            // validation.
                            foreach (BasicIdentity basicIdentity in part.Init.Identities)
                            {
                                targetElement.SetProperty(
                                    basicIdentity.LValueString,
                                    this.EvaluateExpression(basicIdentity.Expression, context),
                                    false);
                            }
                        }
                    }
                }
                else if (e is MapObjectExpression)
                {
                    // A virtual source is mapped through MapVirtualElement, a real one uses its
                    // primary target, and a list returns its list of primary targets at once,
                    // skipping the reference step.
                    if (sourceElement is VirtualModelElement)
                    {
                        targetElement = this.MapVirtualElement((VirtualModelElement)sourceElement, rules, context);
                    }
                    else if (sourceElement != null)
                    {
                        targetElement = context.GetPrimaryTargetElement(sourceElement);
                    }
                    else if (sourceElements != null)
                    {
                        virtualElements = new List<IModelElement>();
                        foreach (IModelElement m in sourceElements)
                        {
                            virtualElements.Add(context.GetPrimaryTargetElement(m));
                        }

                        return virtualElements;
                    }
                }

                object ret;
                // With a reference the result is a property of the target, passed through the
                // reference's transforms until one yields null; a null target yields null.
                if (e.Reference != null)
                {
                    if (targetElement == null)
                    {
                        return null;
                    }

                    ret = this.EvaluateReferenceExpression(e.Reference, targetElement, context);
                    foreach (Transform transform in e.Reference.Transforms)
                    {
                        if (ret == null) break;
                        ret = this.ApplyTransform(transform, ret, context);
                    }
                }
                else
                {
                    ret = targetElement;
                }

                return ret;
            });
        }

        /// <summary>
        /// Not inverted: true, or any non-bool that is neither null nor an empty string, passes;
        /// e.g. the int 0 passes. Inverted: false, null or an empty string passes. The reference
        /// resolves against the active source.
        /// </summary>
        protected bool EvaluateFilterExpression(FilterExpression filter, GeneratorContext context)
        {
            object result = this.EvaluateReferenceExpression(filter.Expression, RuleEnd.Source, context);
            return !filter.IsInverted ? 
                true.Equals(result) || (
                    !typeof(bool).IsInstanceOfType(result) 
                    && result != null 
                    && !(result is string && string.IsNullOrEmpty((string)result))
                    )
                : 
                false.Equals(result) || (
                    !typeof(bool).IsInstanceOfType(result) 
                    && 
                    (
                        result == null || 
                        (result is string && string.IsNullOrEmpty((string)result))
                    )
                    );
        }

        /// <summary>
        /// Resolves against the source of the active rule instance.
        /// </summary>
        protected object EvaluateReferenceExpression(ReferenceExpression e, GeneratorContext context)
        {
            return this.EvaluateReferenceExpression(e, RuleEnd.Source, context);
        }

        /// <summary>
        /// RuleEnd chooses the active instance's source or its target as the starting element.
        /// </summary>
        protected object EvaluateReferenceExpression(ReferenceExpression e, RuleEnd end, GeneratorContext context)
        {
            IModelElement refElement = end == RuleEnd.Source ?
                context.ActiveRuleInstance.Source : context.ActiveRuleInstance.Target;
            return this.EvaluateReferenceExpression(e, refElement, context);
        }

        /// <summary>
        /// An unscoped name is first looked up as a binding, then read as a property of element. A
        /// scope walks elements: "this" stays on the current element, the first part may be a
        /// binding, and every other part is a property; each step must give an element, else
        /// NullReferenceException. E.g. "a.b.Name" reads binding a, its property b, then Name.
        /// </summary>
        protected object EvaluateReferenceExpression(ReferenceExpression e, IModelElement element, GeneratorContext context)
        {
            if (e.Scope.Count == 0)
            {
                object r = null;
                if (context.TryGetReference(e.Reference, out r))
                {
                    return r;
                }
            }
            else
            {
                bool isFirstCompoundPart = true;
                foreach (string scope in e.Scope)
                {
                    object v = null;
                    // "this" keeps the current element at any position in the scope.
                    if ("this".Equals(scope))
                    {
                        v = element;
                    }
                    else if (!isFirstCompoundPart || !context.TryGetReference(scope, out v))
                    {
                        v = element.GetProperty(scope);
                    }

                    if (v == null || !(v is IModelElement))
                    {
                        throw new NullReferenceException();
                    }
                    else
                    {
                        element = (IModelElement)v;
                        isFirstCompoundPart = false;
                    }
                }
            }

            // A final name of "this" returns the element itself instead of a property.
            if (!"this".Equals(e.Reference))
            {
                return element.GetProperty(e.Reference);
            }
            else
            {
                return element;
            }
        }

        /// <summary>
        /// Generic expressions are %-templates resolved against the active rule instance.
        /// </summary>
        protected object EvaluateGenericExpression(GenericExpression e, GeneratorContext context)
        {
            return this.EvaluateTemplate(e.Value, context);
        }

        /// <summary>
        /// Each variable is a dotted path, e.g. "owner.Name" becomes scope ["owner"] and reference
        /// "Name", resolved through EvaluateReferenceExpression; null values become empty text.
        /// </summary>
        protected string EvaluateTemplate(string template, GeneratorContext context)
        {
            return EvaluateTemplate(
                        template,
                        variable =>
                        {
                            string[] variablePath = variable.Split('.');
                            ReferenceExpression e = new ReferenceExpression();
                            for (int i = 0; i < variablePath.Length - 1; i++)
                            {
                                e.Scope.Add(variablePath[i]);
                            }

                            e.Reference = variablePath[variablePath.Length - 1];

                            object value = this.EvaluateReferenceExpression(e, context);
                            return value != null ? value.ToString() : string.Empty;
                        });
        }

        /// <summary>
        /// Splitting on '%' puts variable names at odd indexes, e.g. "%Name%_x" gives ["", "Name",
        /// "_x"], so the result is the Name value followed by "_x". Text with one '%', e.g. "a%b",
        /// treats "b" as a variable, and "%%" passes an empty name to the resolver.
        /// </summary>
        protected string EvaluateTemplate(string template, Func<string, string> resolveVariable)
        {
            StringBuilder builder = new StringBuilder();

            string[] parts = template.Split('%');
            for (int i = 0; i < parts.Length; i++)
            {
                if (i % 2 == 0)
                {
                    builder.Append(parts[i]);
                }
                else
                {
                    builder.Append(resolveVariable(parts[i]));
                }
            }

            return builder.ToString();
        }

        /// <summary>
        /// A stored Func&lt;object&gt; is invoked on each read, so a deferred value is recomputed
        /// every time.
        /// </summary>
        private object EvaluatePreprocessedExpression(PreprocessedExpression e, GeneratorContext context)
        {
            object value = e.Value;

            if (value is Func<object>)
            {
                value = ((Func<object>)value)();
            }

            return value;
        }

        /// <summary>
        /// Copies each part with its moniker and key evaluated and its identities pre-evaluated;
        /// only the first part gets a container, built with the source model's root as default
        /// parent.
        /// </summary>
        private PreprocessedObjectExpression PreprocessObjectExpression(
            ObjectExpression e, 
            GeneratorContext context)
        {
            PreprocessedObjectExpression preprocessedExpression = new PreprocessedObjectExpression();

            PreprocessedObjectExpressionPart preprocessedPart;
            foreach (ObjectExpressionPart part in e.Parts)
            {
                preprocessedPart = new PreprocessedObjectExpressionPart();
                if (preprocessedExpression.Parts.Count == 0)
                {
                    preprocessedPart.Container = this.GetContainerFromObjectInit(
                        part.Init, 
                        context.SourceModelReader.RootElement, 
                        context);
                }

                preprocessedPart.Init = new ObjectInit();
                // Null parent keeps the copied init from naming a different parent.
                preprocessedPart.Init.Parent = null;

                preprocessedPart.Moniker = new Moniker();
                preprocessedPart.Moniker.Namespace = part.Moniker.Namespace;
                // The moniker text is expanded now, keeping the namespace of the original moniker.
                preprocessedPart.Moniker.MonikerString = this.EvaluateTemplate(part.Moniker.MonikerString, context);
                if (!string.IsNullOrEmpty(part.Hash))
                {
                    preprocessedPart.Hash = this.EvaluateTemplate(part.Hash, context);
                }

                if (part.Init != null)
                {
                    // Parts without an init get an empty identity list.
                    this.PreprocessIdentities(preprocessedPart, part.Init.Identities, context);
                }

                preprocessedExpression.Parts.Add(preprocessedPart);
            }


            return preprocessedExpression;
        }

        /// <summary>
        /// Flattens identities into preprocessed copies: basic identities keep their target and get
        /// their value evaluated now, conditional sets are resolved by their filter at this point,
        /// and identities of any other kind are not copied.
        /// </summary>
        private void PreprocessIdentities(
            PreprocessedObjectExpressionPart preprocessed_part,
            IList<Identity> identities,
            GeneratorContext context)
        {
            BasicIdentity simpleIdentity;
            BasicIdentity processedIdentity;
            PreprocessedExpression preprocessedExpression;

            ConditionalIdentitySet conditionalIdentitySet;
            foreach (Identity identity in identities)
            {
                if (identity is BasicIdentity)
                {
                    simpleIdentity = (BasicIdentity)identity;
                    processedIdentity = new BasicIdentity();
                    processedIdentity.LValue = simpleIdentity.LValue;

                    preprocessedExpression = new PreprocessedExpression();
                    // Deferred values are stored as the Func itself and only run when the
                    // preprocessed expression is read.
                    preprocessedExpression.Value = this.EvaluateExpression(simpleIdentity.Expression, context);
                    processedIdentity.Expression = preprocessedExpression;

                    preprocessed_part.Init.Identities.Add(processedIdentity);
                }
                else if (identity is ConditionalIdentitySet)
                {
                    conditionalIdentitySet = (ConditionalIdentitySet)identity;
                    if (this.EvaluateFilterExpression(conditionalIdentitySet.Filter, context))
                    {
                        this.PreprocessIdentities(preprocessed_part, conditionalIdentitySet.Identities, context);
                    }
                    else
                    {
                        this.PreprocessIdentities(preprocessed_part, conditionalIdentitySet.AltIdentities, context);
                    }
                }
            }
        }

        /// <summary>
        /// Preprocessed counterpart of an object expression; only its parts are used.
        /// </summary>
        private class PreprocessedObjectExpression : Expression
        {
            public List<PreprocessedObjectExpressionPart> Parts = new List<PreprocessedObjectExpressionPart>();
        }

        /// <summary>
        /// Part with an extra container, set only on the first part by PreprocessObjectExpression.
        /// </summary>
        private class PreprocessedObjectExpressionPart : ObjectExpressionPart
        {
            public ModelElementContainer Container;
        }

        /// <summary>
        /// Works out where a new element goes: the parent reference comes from the init itself or
        /// from the first identity when it is an emit set. Its scope path gives the parent element
        /// and its last name the collection, where "*" means no collection and a trailing "+" sets
        /// Create. E.g. "a.items+" gives parent a, collection "items", Create true.
        /// </summary>
        private ModelElementContainer GetContainerFromObjectInit(
            ObjectInit objectInit,
            IModelElement defaultParent,
            GeneratorContext context)
        {
            ModelElementContainer elementContainer;
            elementContainer = new ModelElementContainer();

            ReferenceExpression targetParent = null;
            if (objectInit != null)
            {
                if (objectInit.Parent != null)
                {
                    targetParent = objectInit.Parent;
                }
                else if ((objectInit.Parent == null) && (objectInit.Identities.Count > 0))
                {
                    // Only the first identity is examined for an emit set that can name the
                    // parent.
                    EmitIdentitySet es = objectInit.Identities[0] as EmitIdentitySet;
                    if (es != null)
                    {
                        string emitString = this.ApplyTransform(es.Transform, context, context) as string;
                        if (emitString != null)
                        {
                            emitString = string.Format("A => B ({0});", emitString);
                            Ast.Model emitAst = Compiler.BuildASTFromText(emitString);

                            if (emitAst != null)
                            {
                                MapRule mr = (MapRule)emitAst.Rules[0];
                                try
                                {
                                    // Emitted text without a parent clause leaves targetParent
                                    // null.
                                    targetParent = mr.FirstAlternative.Targets[0].Parts[0].Init.Parent;
                                }
                                catch (NullReferenceException)
                                {
                                    targetParent = null;
                                }
                            }
                            else
                            {
                                // Text that does not parse is reported with the name of the
                                // emitting operation.
                                throw new Exception("emit " + es.Transform.OperationCall.Name + "(...) return wrong result.");
                            }
                        }
                    }
                }
            }

            if (objectInit != null && targetParent != null)
            {
                string ns = targetParent.Reference;
                int scopeCount = targetParent.Scope.Count;
                if (scopeCount > 0)
                {
                    // multiple reference layers support
                    ReferenceExpression refExpr = new ReferenceExpression();
                    int i;
                    for (i = 0; i < scopeCount - 1; i++)
                    {
                        refExpr.Scope.Add(targetParent.Scope[i]);
                    }
                    refExpr.Reference = targetParent.Scope[scopeCount - 1];
                    // The scope without its last part forms the scope of a new reference, whose
                    // name is the last scope part; e.g. scope ["a","b"] resolves "a.b".
                    object parentElement = this.EvaluateReferenceExpression(refExpr, context);
                    // The resolved value must be an element or null, otherwise the cast throws.
                    elementContainer.Parent = (IModelElement)parentElement;
                }
                else
                {
                    // No scope: the collection applies to the default parent.
                    elementContainer.Parent = defaultParent;
                }

                if (!string.IsNullOrEmpty(ns))
                {
                    if ("*".Equals(ns))
                    {
                        elementContainer.Collection = null;
                    }
                    else
                    {
                        elementContainer.Create = ns.EndsWith("+");
                        // Create is set only when the name ends in "+", which is then stripped
                        // from the collection name.
                        elementContainer.Collection = elementContainer.Create ? ns.Substring(0, ns.Length - 1) : ns;
                    }
                }
            }
            else
            {
                // No init or no parent reference: only the default parent is used, with no
                // collection.
                elementContainer.Parent = defaultParent;//RootModelElement;
            }

            return elementContainer;
        }

        #endregion

        #endregion
    }
}
