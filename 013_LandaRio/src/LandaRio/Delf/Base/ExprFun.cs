using System.Collections.Generic;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// A user function of the forms language (FunUserDef): its name and its body, an expression
    /// over its parameters VariableLocal(0), VariableLocal(1), … The body is bound after the
    /// pointer is made (FunUserDef's static constructor), so a body may call itself.
    /// </summary>
    public class FunPtr : Expr
    {
        public readonly string name;
        public Expr funPtr;

        public FunPtr(string name) { this.name = name; }

        /// <summary>Some generated files hold a pointer as an expression; evaluated, it is a call without arguments.</summary>
        public override Value eval(Env env) { return new ExprFun(this).eval(env); }
    }

    /// <summary>
    /// A call of a user function: the arguments are evaluated where the call stands and become the
    /// first locals of the body, which sees no other locals of the caller. A recursion that an
    /// argument without value keeps from ending (Makelist of Nothing) stops at a depth no schedule
    /// or list of a form reaches: that call is reported and gives Nothing.
    /// </summary>
    public class ExprFun : Expr
    {
        const int maxDepth = 1000;
        static int depth;

        readonly FunPtr fun;
        readonly Expr[] args;

        public ExprFun(FunPtr fun, params Expr[] args) { this.fun = fun; this.args = args; }

        /// <summary>A call through a pointer held as an expression.</summary>
        public ExprFun(Expr fun, Expr[] args) : this((FunPtr)fun, args) {}

        public override Value eval(Env env)
        {
            Env e = env.atRow(env.endless, env.row);
            e.locals = new List<Value>(evalAll(args, env));
            if (fun.funPtr == null) return ValueNothing.valueNothing;
            if (depth >= maxDepth)
            {
                ExprExtFun.report("User function " + fun.name + " does not end: stopped at depth " + maxDepth);
                return ValueNothing.valueNothing;
            }
            depth++;
            try { return fun.funPtr.eval(e); }
            finally { depth--; }
        }
    }
}
