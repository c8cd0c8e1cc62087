namespace LandaRio.Delf.Base
{
    /// <summary>
    /// Expressions that the pool Cache.c1 (Cache-class1.cs) types members with but that no file in
    /// the build creates. Evaluated, one tells the user it is not implemented and gives Nothing.
    /// </summary>
    public abstract class ExprNotImplemented : Expr
    {
        protected readonly Expr[] args;

        protected ExprNotImplemented(Expr[] args) { this.args = args; }

        public override Value eval(Env env)
        {
            ExprExtFun.report(GetType().Name + " is not implemented");
            return ValueNothing.valueNothing;
        }
    }

    public class ExprEval : ExprNotImplemented { public ExprEval(params Expr[] args) : base(args) {} }

    public class ExprHasAttribute : ExprNotImplemented { public ExprHasAttribute(params Expr[] args) : base(args) {} }

    public class ExprIsAttachedChildren : ExprNotImplemented { public ExprIsAttachedChildren(params Expr[] args) : base(args) {} }

    public class ExprNextFocus : ExprNotImplemented { public ExprNextFocus(params Expr[] args) : base(args) {} }

    public class ExprResourceString : ExprNotImplemented { public ExprResourceString(params Expr[] args) : base(args) {} }
}
