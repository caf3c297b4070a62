// Stand-in for the workflow server's resolver manager (SourceCode.Framework.Data): evaluates the
// resolver markup of a configuration value against the running step.
using System;
using Platform;

namespace SourceCode.Framework.Data
{
    public class ResolverManager
    {
        private readonly Step step;

        public ResolverManager(Step step)
        {
            this.step = step;
        }

        public object GetValue(string markup)
        {
            throw new NotImplementedException();
        }

        public void SetValue(string markup, object value)
        {
            throw new NotImplementedException();
        }

        public void SetValue(string markup, string value)
        {
            SetValue(markup, (object)value);
        }

        public void SetValue(string markup, string[] value)
        {
            SetValue(markup, (object)value);
        }

        public void SetValue(string markup, bool value)
        {
            SetValue(markup, (object)value);
        }

        public void SetValue(string markup, DateTime value)
        {
            SetValue(markup, (object)value);
        }

        public void Commit()
        {
        }
    }
}
