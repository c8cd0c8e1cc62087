using System;
using System.Collections.Generic;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>An expression of the forms language. Actions are expressions too.</summary>
    public abstract partial class Expr
    {
        public abstract Value eval(Env env);

        /// <summary>Evaluates an expression; a missing one (a pool member without value) is Nothing.</summary>
        public static Value evalOf(Expr e, Env env) { return e == null ? ValueNothing.valueNothing : e.eval(env); }

        /// <summary>Evaluates each expression; a missing one (a pool member without value) is Nothing.</summary>
        public static Value[] evalAll(Expr[] exprs, Env env)
        {
            return (exprs ?? new Expr[0]).Select(e => evalOf(e, env)).ToArray();
        }

        /// <summary>The items of a list; Nothing is the empty list and any other value a list of one.</summary>
        public static Value[] itemsOf(Value v)
        {
            if (v is ValueList) return ((ValueList)v).items;
            return v.isNothing() ? new Value[0] : new[] { v };
        }
    }

    /// <summary>
    /// Where an expression is evaluated: the form, the row of a repeating table (-1 outside one)
    /// and the locals (event arguments, ExprForall's item, LocBind's parts).
    /// </summary>
    public class Env
    {
        public Form form;
        public Endless endless;
        public int row = -1;
        public List<Value> locals = new List<Value>();

        public Env(Form form) { this.form = form; }

        public Env atRow(Endless endless, int row)
        {
            Env e = new Env(form);
            e.endless = endless;
            e.row = row;
            e.locals = locals;
            return e;
        }
    }

    /// <summary>A local: an event argument or a value bound by ExprForall, ExprMap or LocBind.</summary>
    public class VariableLocal : Expr
    {
        public readonly int index;

        public VariableLocal(int index) { this.index = index; }

        public override Value eval(Env env) { return index < env.locals.Count ? env.locals[index] : ValueNothing.valueNothing; }
    }

    /// <summary>Yields Nothing.</summary>
    public class ExprNothing : Expr
    {
        public static ExprNothing New() { return new ExprNothing(); }

        public override Value eval(Env env) { return ValueNothing.valueNothing; }
    }

    /// <summary>A constant: yields the value it holds.</summary>
    public class ExprConstant : Expr
    {
        public readonly Value value;

        public ExprConstant(Value value) { this.value = value; }

        public override Value eval(Env env) { return value ?? ValueNothing.valueNothing; }
    }

    /// <summary>If the condition is true the first branch, otherwise (false or Nothing) the second.</summary>
    public partial class ExprIf : Expr
    {
        readonly Expr cond, then, otherwise;

        public ExprIf(Expr cond, Expr then, Expr otherwise) { this.cond = cond; this.then = then; this.otherwise = otherwise; }

        /// <summary>Without an else branch the value is Nothing when the condition does not hold.</summary>
        public ExprIf(Expr cond, Expr then) : this(cond, then, null) {}

        public override Value eval(Env env) { return evalOf(evalOf(cond, env).toBool() ? then : otherwise, env); }
    }

    public partial class ExprNot : Expr
    {
        readonly Expr a;

        public ExprNot(Expr a) { this.a = a; }

        public override Value eval(Env env)
        {
            Value v = evalOf(a, env);
            return v.isNothing() ? v : ValueBool.New(!v.toBool());
        }
    }

    /// <summary>
    /// And (dominant false) or Or (dominant true) of any number of terms: a term of the dominant
    /// truth decides, Nothing wins over the other truth. The terms are evaluated in order and the
    /// first of the dominant truth ends it: the forms guard a recursive call with the terms before it.
    /// </summary>
    public abstract class ExprJunction : Expr
    {
        readonly bool dominant;
        readonly Expr[] terms;

        protected ExprJunction(bool dominant, Expr[] terms) { this.dominant = dominant; this.terms = terms; }

        public override Value eval(Env env)
        {
            bool nothing = false;
            foreach (Expr term in terms ?? new Expr[0])
            {
                Value v = evalOf(term, env);
                if (v.isNothing()) nothing = true;
                else if (v.toBool() == dominant) return ValueBool.New(dominant);
            }
            return nothing ? (Value)ValueNothing.valueNothing : ValueBool.New(!dominant);
        }
    }

    public class ExprAnd : ExprJunction
    {
        public ExprAnd(params Expr[] terms) : base(false, terms) {}
    }

    public class ExprOr : ExprJunction
    {
        public ExprOr(params Expr[] terms) : base(true, terms) {}
    }

    public partial class ExprAndBool : ExprAnd
    {
        public ExprAndBool(Expr a, Expr b) : base(a, b) {}
    }

    public partial class ExprOrBool : ExprOr
    {
        public ExprOrBool(Expr a, Expr b) : base(a, b) {}
    }

    /// <summary>True when the value is there: not Nothing, and for a list some item not Nothing.</summary>
    public class ExprAnythingIn : Expr
    {
        readonly Expr a;

        public ExprAnythingIn(Expr a) { this.a = a; }

        public override Value eval(Env env) { return ValueBool.New(itemsOf(evalOf(a, env)).Any(v => !v.isNothing())); }
    }

    /// <summary>True for Nothing, an empty list or an empty text.</summary>
    public class ExprEmpty : Expr
    {
        readonly Expr a;

        public ExprEmpty(Expr a) { this.a = a; }

        public static bool isEmpty(Value v)
        {
            return v.isNothing() || (v is ValueList && ((ValueList)v).items.Length == 0) || (v is ValueString && v.show() == "");
        }

        public override Value eval(Env env) { return ValueBool.New(isEmpty(evalOf(a, env))); }
    }

    public class ExprNotEmpty : Expr
    {
        readonly Expr a;

        public ExprNotEmpty(Expr a) { this.a = a; }

        public override Value eval(Env env) { return ValueBool.New(!ExprEmpty.isEmpty(evalOf(a, env))); }
    }

    /// <summary>Nothing becomes 0; any other value stays.</summary>
    public partial class ExprMakeDefined : Expr
    {
        readonly Expr a;

        public ExprMakeDefined(Expr a) { this.a = a; }

        public override Value eval(Env env)
        {
            Value v = evalOf(a, env);
            return v.isNothing() ? ValueInt.valueInt0 : v;
        }
    }

    public class ExprList : Expr
    {
        readonly Expr[] elements;

        public ExprList(params Expr[] elements) { this.elements = elements; }

        public static ExprList New(params Expr[] elements) { return new ExprList(elements); }

        public override Value eval(Env env) { return new ValueList(evalAll(elements, env)); }
    }

    public class ExprTuple : Expr
    {
        readonly Expr[] elements;

        public ExprTuple(params Expr[] elements) { this.elements = elements; }

        public override Value eval(Env env) { return new ValueTuple(evalAll(elements, env)); }
    }

    /// <summary>The n-th part of a tuple (or item of a list), from 0; Nothing when there is none.</summary>
    public class ExprNth : Expr
    {
        readonly Expr a;
        readonly int n;

        protected ExprNth(Expr a, int n) { this.a = a; this.n = n; }

        public override Value eval(Env env)
        {
            Value v = evalOf(a, env);
            Value[] parts = v is ValueTuple ? ((ValueTuple)v).items : v is ValueList ? ((ValueList)v).items : new Value[0];
            return n < parts.Length ? parts[n] : ValueNothing.valueNothing;
        }
    }

    public class ExprFirst : ExprNth { public ExprFirst(Expr a) : base(a, 0) {} }

    public class ExprSecond : ExprNth { public ExprSecond(Expr a) : base(a, 1) {} }

    public class ExprThird : ExprNth { public ExprThird(Expr a) : base(a, 2) {} }

    public class ExprHead : ExprNth { public ExprHead(Expr a) : base(a, 0) {} }

    public class ExprTail : Expr
    {
        readonly Expr a;

        public ExprTail(Expr a) { this.a = a; }

        public override Value eval(Env env) { return new ValueList(itemsOf(evalOf(a, env)).Skip(1)); }
    }

    /// <summary>The item at a position of a list, from 1; Nothing outside it.</summary>
    public class ExprSelect : Expr
    {
        readonly Expr index, list;

        public ExprSelect(Expr index, Expr list) { this.index = index; this.list = list; }

        public override Value eval(Env env)
        {
            Value i = evalOf(index, env);
            Value[] l = itemsOf(evalOf(list, env));
            if (i.isNothing() || i.toInt() < 1 || i.toInt() > l.Length) return ValueNothing.valueNothing;
            return l[i.toInt() - 1];
        }
    }

    /// <summary>The sum of the numbers of a list; items without value are skipped, and a list with none gives Nothing.</summary>
    public class ExprSum : Expr
    {
        readonly Expr list;

        public ExprSum(Expr list) { this.list = list; }

        public override Value eval(Env env)
        {
            Value[] l = itemsOf(evalOf(list, env)).Where(v => !v.isNothing()).ToArray();
            if (l.Length == 0) return ValueNothing.valueNothing;
            if (l.All(v => v is ValueInt)) return ValueInt.New(l.Sum(v => v.toInt()));
            return ValueDouble.New(l.Sum(v => v.toDouble()));
        }
    }

    /// <summary>Lists side by side become one list of tuples, as long as the shortest.</summary>
    public class ExprZip : Expr
    {
        readonly Expr[] lists;

        public ExprZip(params Expr[] lists) { this.lists = lists; }

        public override Value eval(Env env)
        {
            Value[][] l = evalAll(lists, env).Select(itemsOf).ToArray();
            int n = l.Length == 0 ? 0 : l.Min(x => x.Length);
            return new ValueList(Enumerable.Range(0, n).Select(i => (Value)new ValueTuple(l.Select(x => x[i]).ToArray())));
        }
    }

    /// <summary>
    /// Runs an expression for each item of a list with the item bound to the next local; the
    /// local is dropped again afterwards.
    /// </summary>
    public abstract class ExprEachItem : Expr
    {
        protected IEnumerable<Value> each(Expr list, Env env, Func<Value> body)
        {
            foreach (Value item in itemsOf(evalOf(list, env)))
            {
                env.locals.Add(item);
                try { yield return body(); }
                finally { env.locals.RemoveAt(env.locals.Count - 1); }
            }
        }
    }

    /// <summary>
    /// The results for those items of a list where the condition holds. With checkIfFalse the
    /// condition must not be false (Nothing passes).
    /// </summary>
    public class ExprForall : ExprEachItem
    {
        readonly Expr cond, result, list, list2;
        readonly bool checkIfFalse;

        public ExprForall(Expr cond, Expr result, Expr list) : this(cond, result, list, false) {}

        /// <summary>Over two lists side by side: the items of a row are bound to the next two locals.</summary>
        public ExprForall(Expr cond, Expr result, Expr list, Expr list2, bool checkIfFalse) : this(cond, result, list, checkIfFalse) { this.list2 = list2; }

        public ExprForall(Expr cond, Expr result, Expr list, bool checkIfFalse)
        {
            this.cond = cond; this.result = result; this.list = list; this.checkIfFalse = checkIfFalse;
        }

        public override Value eval(Env env)
        {
            List<Value> r = new List<Value>();
            if (list2 != null)
            {
                Value[] a = itemsOf(evalOf(list, env)), b = itemsOf(evalOf(list2, env));
                for (int i = 0; i < Math.Min(a.Length, b.Length); i++)
                {
                    env.locals.Add(a[i]);
                    env.locals.Add(b[i]);
                    try { if (take(env)) r.Add(evalOf(result, env)); }
                    finally { env.locals.RemoveRange(env.locals.Count - 2, 2); }
                }
                return new ValueList(r);
            }
            foreach (Value v in each(list, env, () => take(env) ? evalOf(result, env) : null))
                if (v != null) r.Add(v);
            return new ValueList(r);
        }

        bool take(Env env)
        {
            Value c = evalOf(cond, env);
            return checkIfFalse ? !(c.isNumber() && !c.toBool()) : c.toBool();
        }
    }

    /// <summary>The function applied to each item of a list.</summary>
    public class ExprMap : ExprEachItem
    {
        readonly Expr fun, list;

        public ExprMap(Expr fun, Expr list) { this.fun = fun; this.list = list; }

        public override Value eval(Env env) { return new ValueList(each(list, env, () => evalOf(fun, env)).ToList()); }
    }

    /// <summary>
    /// One binding of ExprLocBind: with parts 0 the value goes whole into the next local, with parts
    /// n a tuple goes part by part into the next n locals (Nothing where a part is missing).
    /// </summary>
    public class LocBind
    {
        public readonly int parts;
        public readonly Expr expr;
        /// <summary>What is evaluated with the locals bound, where the binding carries it (ExprLocBind of one LocBind).</summary>
        public readonly Expr body;

        public LocBind(int parts, Expr expr) { this.parts = parts; this.expr = expr; }

        public LocBind(int parts, Expr expr, Expr body) : this(parts, expr) { this.body = body; }

        internal int bind(Env env)
        {
            Value v = Expr.evalOf(expr, env);
            if (parts == 0) { env.locals.Add(v); return 1; }
            Value[] p = v is ValueTuple ? ((ValueTuple)v).items : v is ValueList ? ((ValueList)v).items : new Value[0];
            for (int i = 0; i < parts; i++) env.locals.Add(i < p.Length ? p[i] : ValueNothing.valueNothing);
            return parts;
        }
    }

    /// <summary>Binds locals in order (a later binding sees the earlier ones), then evaluates the body.</summary>
    public class ExprLocBind : Expr
    {
        readonly LocBind[] binds;
        readonly Expr body;

        public ExprLocBind(LocBind[] binds, Expr body) { this.binds = binds; this.body = body; }

        public ExprLocBind(LocBind bind, Expr body) : this(new[] { bind }, body) {}

        public ExprLocBind(LocBind bind) : this(bind, bind.body) {}

        public override Value eval(Env env)
        {
            int n = 0;
            try
            {
                foreach (LocBind b in binds) n += b.bind(env);
                return evalOf(body, env);
            }
            finally { env.locals.RemoveRange(env.locals.Count - n, n); }
        }
    }
}
