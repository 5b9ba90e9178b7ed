// Stand-in for the Functional.Option package: a value that may be missing. default(Option<T>)
// holds no value; any T converted to an Option, 0 and false included, holds one.
using System;

namespace Functional.Option
{
    public struct Option<T>
    {
        private readonly T value;

        private Option(T value)
        {
            this.value = value;
            HasValue = true;
        }

        public bool HasValue { get; }

        public T Value
        {
            get
            {
                if (!HasValue)
                {
                    throw new InvalidOperationException("The option has no value.");
                }
                return value;
            }
        }

        /// <summary>
        /// The value, or default(T) when there is none.
        /// </summary>
        public T ValueOrDefault => value;

        public TResult Match<TResult>(Func<TResult> none, Func<T, TResult> some)
        {
            return HasValue ? some(value) : none();
        }

        public static implicit operator Option<T>(T value)
        {
            return new Option<T>(value);
        }
    }
}
