/*
 * Defines one repeating row group with nine child nodes and connects their attributes in the
 * form's shared attr array: four row-control attributes and five fields whose child attributes sit
 * at the indices between the node numbers. The constructor only creates the children, and buildRef
 * must run afterwards to attach formulas, restrictions and observer links by absolute index. In
 * both currency fields, the row number in 872 and the value of 3525 select an account list. A
 * change of that list raises a flag, the balance is fetched from the list while the flag is set,
 * and the result is kept in a cached attribute. The field value is that balance, negated or
 * blanked by sibling flags, and a further attribute mirrors it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRKAPSKAT__sid1__grpRegAnpart__Endless33 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and runs the array constructor, so both entry
    /// points build the same children.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRegAnpart__Endless33(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }

    /// <summary>
    /// Child node numbers leave gaps because each field owns the attribute indices after its own
    /// number: 844 owns 845–848, 849 owns 850–859, 860 owns 861–870, 871 owns 872 and 873 owns 874;
    /// buildRef addresses them by those indices.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRegAnpart__Endless33(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[9];
        // Slots 0 to 3 are the row-control attributes, and buildRef flags each of them with
        // EndlessCtrl; reEvalOneRow reaches slot 0 directly, so its position must not change.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 840, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 841, Type.typeInt, 1);
        // The row limit defaults to int.MaxValue, so the group has no practical upper bound unless
        // it is set elsewhere.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 842, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 843, Type.typeInt);
        subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f533, 844, 0);
        subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f534, 849, 0);
        subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f535, 860, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c2.f536, 871);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1195, 873);
    }

    /// <summary>
    /// Resolves references for this group, its children and the attributes 840–874 in the shared
    /// arrays of formRoot. Every attribute gets formRoot.node[839] as its EndlessParent.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base resolution is guarded so that
        // repeated calls do not run it twice.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children resolve their own references before any expression below is attached to their
        // attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            ((Section)subNode[i]).buildRef();
        }
        ((Section)((Attr)subNode[0])).EndlessCtrl = true;
        ((Section)((Attr)subNode[1])).EndlessCtrl = true;
        ((Section)((Attr)subNode[2])).EndlessCtrl = true;
        ((Section)((Attr)subNode[3])).EndlessCtrl = true;
        // The defaults set here for 840–842 (1, 1, int.MaxValue) repeat the constructor values.
        attr[840].setExpr(1);
        attr[840].EndlessParent = (Endless)formRoot.node[839];
        attr[841].setExpr(1);
        attr[841].EndlessParent = (Endless)formRoot.node[839];
        attr[842].setExpr(int.MaxValue);
        attr[842].EndlessParent = (Endless)formRoot.node[839];
        attr[843].setExpr(ValueNothing.valueNothing);
        attr[843].EndlessParent = (Endless)formRoot.node[839];
        attr[845].setExpr(ValueNothing.valueNothing);
        attr[845].EndlessParent = (Endless)formRoot.node[839];
        // An observer link makes a change of 845 wake 846 and its restrictions; 847 and 848 carry
        // the same link.
        attr[845].setObserver(new EndlessInfo(attr[846], 2));
        attr[846].setExpr(1);
        attr[846].EndlessParent = (Endless)formRoot.node[839];
        // Three rules tie 845, 847 and 848 to flag 846. While 846 and 848 are both false, 845
        // becomes 0 and 848 becomes 1. While 846 is false, 847 is kept equal to 845 whenever the
        // two differ as strings. When 846 and 848 are both true, 845 takes 847's value and 848
        // returns to 0.
        attr[846].setRestriction(new Restriction[] {
            new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[846], false)), new ExprNot(new VariableAttr(attr[848], false))), new Expr[] {
                new ActionAssign(attr[845], ValueInt.New(0), true),
                new ActionAssign(attr[848], ValueInt.New(1), false)
            }),
            new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[846], false)), new ExprNeqString(new VariableAttr(attr[847], false), new VariableAttr(attr[845], false))), new Expr[] {
                new ActionAssign(attr[847], new VariableAttr(attr[845], false), false)
            }),
            new Restriction(new ExprAndBool(new VariableAttr(attr[846], false), new VariableAttr(attr[848], false)), new Expr[] {
                new ActionAssign(attr[845], ValueInt.New(1), true),
                new ActionAssign(attr[845], new VariableAttr(attr[847], false), false),
                new ActionAssign(attr[848], ValueInt.New(0), false)
            })
        });
        attr[847].setExpr(ValueNothing.valueNothing);
        attr[847].EndlessParent = (Endless)formRoot.node[839];
        attr[847].setObserver(new EndlessInfo(attr[846], 2));
        attr[848].setExpr(0);
        attr[848].EndlessParent = (Endless)formRoot.node[839];
        attr[848].setObserver(new EndlessInfo(attr[846], 2));
        // The value is empty when 851 is set or the account list 855 is empty; otherwise it is the
        // balance in 856, sign-flipped if 858 is set. For example, a balance of 250 with 858 set
        // gives -250.
        attr[850].setExpr(new ExprIf(new VariableAttr(attr[851], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[855], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[858], false), new ExprUminusDouble(new VariableAttr(attr[856], false)), new VariableAttr(attr[856], false)))));
        attr[850].EndlessParent = (Endless)formRoot.node[839];
        // The value is shown without decimals.
        attr[850].Decimals = 0;
        // The always-true condition makes both actions run on each evaluation. A locked value
        // clears the list, the cached balance and the sign flag; otherwise the cached action ea18
        // runs. 859 then copies 850 while 851 is set or the list is empty, and is nothing
        // otherwise.
        attr[850].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[850], false)), new ActionList(new ActionAssign(attr[855], new ExprList(new Expr[0]), false), new ActionAssign(attr[857], ValueInt.New(0), true), new ActionAssign(attr[858], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[851], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[855], false)))), new ActionList(new ActionAssign(attr[859], new VariableAttr(attr[850], false), false)), new ActionList(new ActionAssign(attr[859], ValueNothing.valueNothing, false)))
        }));
        attr[850].setObserver(attr[3239]);
        // 851 is true whenever the list in 854 has entries, and 854's observer re-evaluates it
        // when that list changes.
        attr[851].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[854], false))));
        attr[851].EndlessParent = (Endless)formRoot.node[839];
        // When 851 turns false, 850 is assigned 0.
        attr[851].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[851], false)), new ActionList(new ActionAssign(attr[850], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
        }));
        attr[851].setObserver(new EndlessInfo(attr[850], 2));
        attr[852].setExpr(0);
        attr[852].EndlessParent = (Endless)formRoot.node[839];
        attr[853].setExpr(0);
        attr[853].EndlessParent = (Endless)formRoot.node[839];
        attr[853].setObserver(new EndlessInfo(attr[856], 2));
        // The list starts empty, so 851 starts false.
        attr[854].setExpr(new ExprList(new Expr[0]));
        attr[854].EndlessParent = (Endless)formRoot.node[839];
        attr[854].setObserver(new EndlessInfo(attr[851], 2));
        // Picks a one-element account list only when 872 equals 1: 3525 equal to 1 or 3 gives
        // s5212, 2 gives s5213 and 4 gives s5214. Any other combination gives an empty list, which
        // blanks 850.
        attr[855].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[872], false), ValueInt.valueInt1)), new ExprList(new Expr[1] {
            Cache.c11.s5212
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[872], false), ValueInt.valueInt1)), new ExprList(new Expr[1] {
            Cache.c11.s5213
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[872], false), ValueInt.valueInt1)), new ExprList(new Expr[1] {
            Cache.c11.s5212
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[872], false), ValueInt.valueInt1)), new ExprList(new Expr[1] {
            Cache.c11.s5214
        }), new ExprList(new Expr[0]))))));
        attr[855].EndlessParent = (Endless)formRoot.node[839];
        // Each evaluation of 855 sets 853 to 1, marking the balance in 856 as due for
        // recomputation.
        attr[855].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ActionAssign(attr[853], ValueInt.New(1), false)
        }));
        // A new list wakes the balance 856 and the field 850.
        attr[855].setObserver(new EndlessInfo(attr[856], 2), new EndlessInfo(attr[850], 2));
        // The balance is recomputed only while 853 is set and the indexed reference (2, 38, 7, 1)
        // is true. In that case GetSaldoFromAccountRowList runs over list 855 with second argument
        // 0; otherwise the value cached in 857 is returned.
        attr[856].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[853], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[855], false),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[857], false)));
        attr[856].EndlessParent = (Endless)formRoot.node[839];
        // After a recomputation, the flag 853 is cleared and the new balance is stored in 857.
        // Later evaluations then read the cache until 855 raises the flag again.
        attr[856].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[853], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
        {
            new ActionAssign(attr[853], ValueInt.New(0), false),
            new ActionAssign(attr[857], new VariableAttr(attr[856], false), false)
        }));
        attr[856].setObserver(new EndlessInfo(attr[850], 2));
        attr[857].setExpr(ValueNothing.valueNothing);
        attr[857].EndlessParent = (Endless)formRoot.node[839];
        attr[857].setObserver(new EndlessInfo(attr[856], 2));
        attr[858].setExpr(0);
        attr[858].EndlessParent = (Endless)formRoot.node[839];
        attr[858].setObserver(new EndlessInfo(attr[850], 2));
        // 859 starts as nothing and is only written by the restriction on 850.
        attr[859].setExpr(ValueNothing.valueNothing);
        attr[859].EndlessParent = (Endless)formRoot.node[839];
        // Uses the same scheme as 850 on indices 861–870. The only differences are the balance
        // argument below, the 3242 observer and the extra link to 874.
        attr[861].setExpr(new ExprIf(new VariableAttr(attr[862], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[866], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[869], false), new ExprUminusDouble(new VariableAttr(attr[867], false)), new VariableAttr(attr[867], false)))));
        attr[861].EndlessParent = (Endless)formRoot.node[839];
        attr[861].Decimals = 0;
        attr[861].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[861], false)), new ActionList(new ActionAssign(attr[866], new ExprList(new Expr[0]), false), new ActionAssign(attr[868], ValueInt.New(0), true), new ActionAssign(attr[869], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[862], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[866], false)))), new ActionList(new ActionAssign(attr[870], new VariableAttr(attr[861], false), false)), new ActionList(new ActionAssign(attr[870], ValueNothing.valueNothing, false)))
        }));
        attr[861].setObserver(attr[3242], new EndlessInfo(attr[874], 2));
        attr[862].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[865], false))));
        attr[862].EndlessParent = (Endless)formRoot.node[839];
        attr[862].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[862], false)), new ActionList(new ActionAssign(attr[861], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
        }));
        attr[862].setObserver(new EndlessInfo(attr[861], 2));
        attr[863].setExpr(0);
        attr[863].EndlessParent = (Endless)formRoot.node[839];
        attr[864].setExpr(0);
        attr[864].EndlessParent = (Endless)formRoot.node[839];
        attr[864].setObserver(new EndlessInfo(attr[867], 2));
        attr[865].setExpr(new ExprList(new Expr[0]));
        attr[865].EndlessParent = (Endless)formRoot.node[839];
        attr[865].setObserver(new EndlessInfo(attr[862], 2));
        attr[866].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[872], false), ValueInt.valueInt1)), new ExprList(new Expr[1] {
            Cache.c11.s5212
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[872], false), ValueInt.valueInt1)), new ExprList(new Expr[1] {
            Cache.c11.s5213
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[872], false), ValueInt.valueInt1)), new ExprList(new Expr[1] {
            Cache.c11.s5212
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[872], false), ValueInt.valueInt1)), new ExprList(new Expr[1] {
            Cache.c11.s5214
        }), new ExprList(new Expr[0]))))));
        attr[866].EndlessParent = (Endless)formRoot.node[839];
        attr[866].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ActionAssign(attr[864], ValueInt.New(1), false)
        }));
        attr[866].setObserver(new EndlessInfo(attr[867], 2), new EndlessInfo(attr[861], 2));
        // Calls the same balance function as 856, but over list 866 and with -1 in place of 0 as
        // the second argument.
        attr[867].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[864], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[866], false),
            new ExprUminusInt(ValueInt.valueInt1),
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[868], false)));
        attr[867].EndlessParent = (Endless)formRoot.node[839];
        // Clears 864 and caches the recomputed balance in 868, as 856 does for its own set.
        attr[867].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[864], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
        {
            new ActionAssign(attr[864], ValueInt.New(0), false),
            new ActionAssign(attr[868], new VariableAttr(attr[867], false), false)
        }));
        attr[867].setObserver(new EndlessInfo(attr[861], 2));
        attr[868].setExpr(ValueNothing.valueNothing);
        attr[868].EndlessParent = (Endless)formRoot.node[839];
        attr[868].setObserver(new EndlessInfo(attr[867], 2));
        attr[869].setExpr(0);
        attr[869].EndlessParent = (Endless)formRoot.node[839];
        attr[869].setObserver(new EndlessInfo(attr[861], 2));
        attr[870].setExpr(ValueNothing.valueNothing);
        attr[870].EndlessParent = (Endless)formRoot.node[839];
        // The value is one more than the flagged reference to 872 when that reference holds
        // anything, and 1 otherwise: 3 gives 4 and nothing gives 1. Only the value 1 lets 855 and
        // 866 choose a non-empty list.
        attr[872].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[872], true)), new ExprAddInt(new VariableAttr(attr[872], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[872].EndlessParent = (Endless)formRoot.node[839];
        // A change of 872 re-evaluates both account lists, and 872 itself through the kind-3 link.
        attr[872].setObserver(new EndlessInfo(attr[866], 2), new EndlessInfo(attr[872], 3), new EndlessInfo(attr[855], 2));
        // The value copies 861 unless 3781 is set while 2815 is not, in which case it is nothing.
        // It is also shown without decimals.
        attr[874].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[861], false)));
        attr[874].EndlessParent = (Endless)formRoot.node[839];
        attr[874].Decimals = 0;
    }

    /// <summary>
    /// Wakes every observer of the RowCount attribute in slot 0 with the given environment, so
    /// everything linked to it evaluates again.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
