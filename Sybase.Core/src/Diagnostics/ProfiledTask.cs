/*
 * Times a section of code: constructing an instance starts timing it in the shared profiler and
 * disposing it stops timing, so a using block brackets the measured code.
 */
namespace Sybase.Core.Diagnostics
{
    using System;

    public sealed class ProfiledTask : IDisposable
    {
        public ProfiledTask(string id) : this(id, id) { }

        public ProfiledTask(string id, string name)
        {
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("id: expecting non-empty string");

            this.Id = id;
            this.Name = name;
            Profiler.Instance.BeginTask(this);
        }


        /// <summary>
        /// Equality is by id only, so separate instances with one id add up to a single profiler
        /// entry.
        /// </summary>
        public override bool Equals(object obj)
        {
            return ((obj is ProfiledTask) && string.Equals(((ProfiledTask)obj).Id, this.Id, StringComparison.Ordinal));
        }


        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }


        /// <summary>
        /// Only the most recently started running task may end, so a second Dispose throws.
        /// </summary>
        public void Dispose()
        {
            Profiler.Instance.EndTask(this);
            GC.SuppressFinalize(this);
        }

        #region Properties
            public string Id { get; set; }

            public string Name { get; set; }
        #endregion
    }
}
