/*
 * Wires three parallel groups of attributes in the form's attribute array, giving each attribute
 * an expression, sometimes a restriction, and the attributes it notifies on change. Each group
 * centres on a state attribute (2003, 2013, 2026): a copy guarded by LockRestriction, two HasAny
 * flags over the first and second parts of a source tuple, a chained copy guarded by
 * ConditionalRestriction, a tuple of the copy and the state's lock status, and an or of lock
 * statuses. The groups at 2003 and 2013 read each other's tuples (2009 and 2019); the group at
 * 2026 reads b[487]. Static builders below keep these trees short.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKFYS__sid1 : Page
{
    private void anothermethod7()
    {
        Attr[] b = formRoot.attr;

        b[2004].setExpr(Var(b[2003]));
        b[2004].setRestriction(LockRestriction(b[2004], b[2003], b[2005]));
        // Every attribute that reads b[2004] is listed here, so it is told to recompute when
        // b[2004] changes.
        b[2004].setObserver(new AttrRef[] { b[2025], b[2009], b[1536], b[1330], b[1319], b[1309], b[608], b[597], b[587], b[565], b[562], b[549], b[539], b[537], b[526], b[516], b[514], b[503], b[493], b[491], b[480], b[269], b[259] });
        b[2005].setExpr(HasAny(new ExprFirst(new VariableLocal(0)), b[2019]));
        b[2005].setObserver(new AttrRef[] { b[2010], b[2007] });
        b[2006].setExpr(HasAny(new ExprSecond(new VariableLocal(0)), b[2019]));
        b[2006].setRestriction(ReleaseRestriction(b[2006], b[2003]));
        b[2007].setExpr(Var(b[2005]));
        b[2007].setObserver(b[2008]);
        b[2008].setExpr(Var(b[2007]));
        b[2008].setRestriction(ConditionalRestriction(b[2008], b[2003]));
        b[2009].setExpr(new ExprTuple(new Expr[] { Var(b[2004]), Locked(b[2003]) }));
        b[2009].setObserver(new AttrRef[] { b[2016], b[2015] });
        b[2010].setExpr(new ExprOrBool(Locked(b[2003]), Locked(b[2005])));
        b[2012].setExpr(Var(b[1820]));
        b[2013].setExpr(0);
        b[2013].setObserver(new AttrRef[] { b[2020], b[2016], b[2019], b[2014] });
        b[2014].setExpr(Var(b[2013]));
        b[2014].setRestriction(LockRestriction(b[2014], b[2013], b[2015]));
        b[2014].setObserver(new AttrRef[] { b[2019], new AttrRefWithSelection(138, 43, 2, 7) });
        b[2015].setExpr(HasAny(new ExprFirst(new VariableLocal(0)), b[2009]));
        b[2015].setObserver(new AttrRef[] { b[2020], b[2017] });
        b[2016].setExpr(HasAny(new ExprSecond(new VariableLocal(0)), b[2009]));
        b[2016].setRestriction(ReleaseRestriction(b[2016], b[2013]));
        b[2017].setExpr(Var(b[2015]));
        b[2017].setObserver(b[2018]);
        b[2018].setExpr(Var(b[2017]));
        b[2018].setRestriction(ConditionalRestriction(b[2018], b[2013]));
        b[2019].setExpr(new ExprTuple(new Expr[] { Var(b[2014]), Locked(b[2013]) }));
        // This observer list closes the loop with the 2003 group, whose flags b[2005] and b[2006]
        // read this tuple.
        b[2019].setObserver(new AttrRef[] { b[2006], b[2005] });
        b[2020].setExpr(new ExprOrBool(Locked(b[2013]), Locked(b[2015])));
        b[2022].setExpr(ValueNothing.valueNothing);
        b[2023].setExpr(Var(b[1820]));
        b[2025].setExpr(Var(b[2004]));
        b[2026].setExpr(0);
        b[2026].setObserver(new AttrRef[] { b[2033], b[2029], b[2027], b[2032] });
        b[2027].setExpr(Var(b[2026]));
        b[2027].setRestriction(LockRestriction(b[2027], b[2026], b[2028]));
        b[2027].setObserver(b[2032]);
        b[2028].setExpr(HasAny(new ExprFirst(new VariableLocal(0)), b[487]));
        b[2028].setObserver(new AttrRef[] { b[2033], b[2030] });
        b[2029].setExpr(HasAny(new ExprSecond(new VariableLocal(0)), b[487]));
        b[2029].setRestriction(ReleaseRestriction(b[2029], b[2026]));
        b[2030].setExpr(Var(b[2028]));
        b[2030].setObserver(b[2031]);
        b[2031].setExpr(Var(b[2030]));
        b[2031].setRestriction(ConditionalRestriction(b[2031], b[2026]));
        b[2032].setExpr(new ExprTuple(new Expr[] { Var(b[2027]), Locked(b[2026]) }));
        // This tuple is read by attributes outside the three groups, b[484] and b[483].
        b[2032].setObserver(new AttrRef[] { b[484], b[483] });
        b[2033].setExpr(new ExprOrBool(Locked(b[2026]), Locked(b[2028])));
        ((Attr)(object)subNode[0]).setExpr(25);
        ((Attr)(object)subNode[1]).setExpr(2033);
    }

    private static Expr Var(AttrRef attr)
    {
        return new VariableAttr(attr);
    }

    private static Expr Locked(AttrRef attr)
    {
        return new ExprIsLocked(new VariableAttr(attr));
    }

    private static Expr HasAny(Expr component, AttrRef source)
    {
        // True when the forall over a one-element list holding source, projected through
        // component, produces a non-empty result; component is usually the first or second part of
        // the bound local.
        return new ExprNot(new ExprEmpty(new ExprForall(component, ValueInt.New(1), new ExprList(new Expr[] { Var(source) }), false)));
    }

    private static Restriction LockRestriction(AttrRef owner, AttrRef state, AttrRef flag)
    {
        // The actions run in order: state is computed while owner still holds its value, and only
        // then is owner reset to 0. If state is unlocked, the first operand is true, so state
        // becomes true. If state is locked, state becomes owner or flag.
        return new Restriction(Locked(owner), new Expr[]
        {
            new ActionAssign(state, new ExprOrBool(new ExprNot(Locked(state)), new ExprOrBool(Var(owner), new ExprOrBool(Var(flag), ValueInt.New(0)))), false),
            new ActionAssign(owner, ValueInt.New(0), true)
        });
    }

    private static Restriction ReleaseRestriction(AttrRef self, AttrRef state)
    {
        // Fires only while self is true and state is unlocked, and then clears state to 0.
        return new Restriction(new ExprAndBool(Var(self), new ExprNot(Locked(state))), new Expr[]
        {
            new ActionAssign(state, ValueInt.New(0), false)
        });
    }

    private static Restriction ConditionalRestriction(AttrRef self, AttrRef state)
    {
        // Fires when self is true. A locked state is cleared to 0; otherwise the shared action
        // list Cache.c1.ea33 runs.
        return new Restriction(Var(self), new Expr[]
        {
            new ExprIf(Locked(state), new ActionList(new Expr[] { new ActionAssign(state, ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))
        });
    }
}
