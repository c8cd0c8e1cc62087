namespace LandaRio.Delf.Base
{
    /// <summary>
    /// Expressions that the pool Cache.c1 (Cache-class1.cs) types members with but that no file in
    /// the build creates yet. Evaluated, one tells the user it is not implemented and gives Nothing.
    /// </summary>
    public abstract class ExprNotYetBuilt : Expr
    {
        protected readonly Expr[] args;

        protected ExprNotYetBuilt(Expr[] args) { this.args = args; }

        public override Value eval(Env env)
        {
            ExprExtFun.report(GetType().Name + " is not implemented");
            return ValueNothing.valueNothing;
        }
    }

    public class ExprEval : ExprNotYetBuilt { public ExprEval(params Expr[] args) : base(args) {} }

    public class ExprHasAttribute : ExprNotYetBuilt { public ExprHasAttribute(params Expr[] args) : base(args) {} }

    public class ExprIsAttachedChildren : ExprNotYetBuilt { public ExprIsAttachedChildren(params Expr[] args) : base(args) {} }

    public class ExprNextFocus : ExprNotYetBuilt { public ExprNextFocus(params Expr[] args) : base(args) {} }

    public class ExprResourceString : ExprNotYetBuilt { public ExprResourceString(params Expr[] args) : base(args) {} }
}
