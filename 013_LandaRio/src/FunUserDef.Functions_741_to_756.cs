/*
 * Builds expression trees from shared node types. Each private class has one m() method that
 * constructs and returns a new tree on every call. The ten Take classes all return one identical
 * shape: a guard on local 0 that yields an empty list, and otherwise a forall over an inclusive
 * integer range. The six SubList classes all return a second identical shape: they bind local slot
 * 0, then apply a two-sided guard before the same kind of forall. No class holds fields or shared
 * state, so m() can be called on any class in any order.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef
{
    /// <summary>
    /// Holds the first copy of the Take tree; the nine classes after it build exactly the same
    /// tree.
    /// </summary>
    private class Take_741_class
    {
        /// <summary>
        /// Returns an ExprIf whose test is local 0 &lt; 1, so a zero or negative local 0 takes the
        /// empty ExprList branch instead of building a range.
        /// </summary>
        public Expr m()
        {
            // Otherwise the forall runs over ExprFromToIncl(1, local 0), with both ends included,
            // and its body selects from local 2 using local 1; for example, local 0 = 3 gives the
            // range 1, 2, 3, while local 0 = 0 leads to the empty list.
            return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt1), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(2), new VariableLocal(1)), new ExprFromToIncl(ValueInt.valueInt1, new VariableLocal(0)), false));
        }
    }


    /// <summary>
    /// Same tree as Take_741_class, so a change to the shape must be repeated in each Take copy to
    /// keep them alike.
    /// </summary>
    private class Take_742_class
    {
        public Expr m()
        {
            return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt1), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(2), new VariableLocal(1)), new ExprFromToIncl(ValueInt.valueInt1, new VariableLocal(0)), false));
        }
    }


    private class Take_743_class
    {
        public Expr m()
        {
            return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt1), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(2), new VariableLocal(1)), new ExprFromToIncl(ValueInt.valueInt1, new VariableLocal(0)), false));
        }
    }


    private class Take_744_class
    {
        public Expr m()
        {
            return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt1), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(2), new VariableLocal(1)), new ExprFromToIncl(ValueInt.valueInt1, new VariableLocal(0)), false));
        }
    }


    private class Take_745_class
    {
        public Expr m()
        {
            return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt1), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(2), new VariableLocal(1)), new ExprFromToIncl(ValueInt.valueInt1, new VariableLocal(0)), false));
        }
    }


    /// <summary>
    /// Identical to Take_741_class down to every constant and local index.
    /// </summary>
    private class Take_746_class
    {
        public Expr m()
        {
            return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt1), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(2), new VariableLocal(1)), new ExprFromToIncl(ValueInt.valueInt1, new VariableLocal(0)), false));
        }
    }


    private class Take_747_class
    {
        public Expr m()
        {
            return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt1), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(2), new VariableLocal(1)), new ExprFromToIncl(ValueInt.valueInt1, new VariableLocal(0)), false));
        }
    }


    private class Take_748_class
    {
        public Expr m()
        {
            return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt1), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(2), new VariableLocal(1)), new ExprFromToIncl(ValueInt.valueInt1, new VariableLocal(0)), false));
        }
    }


    private class Take_749_class
    {
        public Expr m()
        {
            return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt1), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(2), new VariableLocal(1)), new ExprFromToIncl(ValueInt.valueInt1, new VariableLocal(0)), false));
        }
    }


    /// <summary>
    /// Last Take copy; its guard and range match the others, so local 0 = 1 gives the single-step
    /// range 1 to 1 here too.
    /// </summary>
    private class Take_750_class
    {
        public Expr m()
        {
            return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt1), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(2), new VariableLocal(1)), new ExprFromToIncl(ValueInt.valueInt1, new VariableLocal(0)), false));
        }
    }


    /// <summary>
    /// Holds the first copy of the SubList tree; the five classes after it build exactly the same
    /// tree.
    /// </summary>
    private class SubList_751_class
    {
        /// <summary>
        /// Binds slot 0 to the smaller of local 2 and the length of local 0; for example, local 2 =
        /// 10 with a length of 6 binds 6, and local 2 = 4 with the same length binds 4.
        /// </summary>
        public Expr m()
        {
            // The guard gives an empty list when local 1 is greater than local 3 or less than 1,
            // so local 1 = 5 with local 3 = 4, or local 1 = 0, returns an empty ExprList.
            // Otherwise, local 1 = 2 and local 3 = 4 give the inclusive range 2, 3, 4, and each
            // step selects from local 4 using slot 0.
            return new ExprLocBind(new LocBind(0, new ExprMinInt(new VariableLocal(2), new ExprLength(new VariableLocal(0)))), new ExprIf(new ExprOrBool(new ExprGtInt(new VariableLocal(1), new VariableLocal(3)), new ExprLtInt(new VariableLocal(1), ValueInt.valueInt1)), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(4), new VariableLocal(0)), new ExprFromToIncl(new VariableLocal(1), new VariableLocal(3)), false)));
        }
    }


    /// <summary>
    /// Same tree as SubList_751_class, including the binding of slot 0 before the guard.
    /// </summary>
    private class SubList_752_class
    {
        public Expr m()
        {
            return new ExprLocBind(new LocBind(0, new ExprMinInt(new VariableLocal(2), new ExprLength(new VariableLocal(0)))), new ExprIf(new ExprOrBool(new ExprGtInt(new VariableLocal(1), new VariableLocal(3)), new ExprLtInt(new VariableLocal(1), ValueInt.valueInt1)), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(4), new VariableLocal(0)), new ExprFromToIncl(new VariableLocal(1), new VariableLocal(3)), false)));
        }
    }


    private class SubList_753_class
    {
        public Expr m()
        {
            return new ExprLocBind(new LocBind(0, new ExprMinInt(new VariableLocal(2), new ExprLength(new VariableLocal(0)))), new ExprIf(new ExprOrBool(new ExprGtInt(new VariableLocal(1), new VariableLocal(3)), new ExprLtInt(new VariableLocal(1), ValueInt.valueInt1)), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(4), new VariableLocal(0)), new ExprFromToIncl(new VariableLocal(1), new VariableLocal(3)), false)));
        }
    }


    /// <summary>
    /// Identical to SubList_751_class, so any edit to the guard or range bounds must be made in
    /// every SubList copy.
    /// </summary>
    private class SubList_754_class
    {
        public Expr m()
        {
            return new ExprLocBind(new LocBind(0, new ExprMinInt(new VariableLocal(2), new ExprLength(new VariableLocal(0)))), new ExprIf(new ExprOrBool(new ExprGtInt(new VariableLocal(1), new VariableLocal(3)), new ExprLtInt(new VariableLocal(1), ValueInt.valueInt1)), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(4), new VariableLocal(0)), new ExprFromToIncl(new VariableLocal(1), new VariableLocal(3)), false)));
        }
    }


    private class SubList_755_class
    {
        public Expr m()
        {
            return new ExprLocBind(new LocBind(0, new ExprMinInt(new VariableLocal(2), new ExprLength(new VariableLocal(0)))), new ExprIf(new ExprOrBool(new ExprGtInt(new VariableLocal(1), new VariableLocal(3)), new ExprLtInt(new VariableLocal(1), ValueInt.valueInt1)), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(4), new VariableLocal(0)), new ExprFromToIncl(new VariableLocal(1), new VariableLocal(3)), false)));
        }
    }


    /// <summary>
    /// Last SubList copy; the order of binding, then guard, then forall is the same as in the
    /// others.
    /// </summary>
    private class SubList_756_class
    {
        public Expr m()
        {
            return new ExprLocBind(new LocBind(0, new ExprMinInt(new VariableLocal(2), new ExprLength(new VariableLocal(0)))), new ExprIf(new ExprOrBool(new ExprGtInt(new VariableLocal(1), new VariableLocal(3)), new ExprLtInt(new VariableLocal(1), ValueInt.valueInt1)), new ExprList(), new ExprForall(ValueInt.New(1), new ExprSelect(new VariableLocal(4), new VariableLocal(0)), new ExprFromToIncl(new VariableLocal(1), new VariableLocal(3)), false)));
        }
    }

}
