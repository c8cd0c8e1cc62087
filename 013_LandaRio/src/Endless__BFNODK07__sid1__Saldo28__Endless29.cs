/*
 * Defines a repeating row group in which each row holds a text field, two currency amounts and a
 * line number, backed by entries 774 to 804 of the form's shared attr table. The constructor
 * creates the eight sub-nodes, and buildRef must run afterwards to attach each attribute's default
 * expression, restriction actions and observer links, all tagged with node 773 as endless parent.
 * The text field and each currency field follow one pattern: a change to the account list raises a
 * flag, the next evaluation calls an external balance function and caches the result, and the
 * field falls back to that cache. reEvalOneRow restarts evaluation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class  Endless__BFNODK07__sid1__Saldo28__Endless29 : LandaRio.Delf.Base.Endless
{

    /// <summary>
    /// Wraps the single name in a one-element array and defers to the array constructor, so both
    /// constructors build the same sub-nodes.
    /// </summary>
    public  Endless__BFNODK07__sid1__Saldo28__Endless29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo)
    {
    }
    
    public  Endless__BFNODK07__sid1__Saldo28__Endless29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent , names, nodeNo)
    {
        // The array holds exactly eight entries, and buildRef casts subNode[0] to subNode[3] to
        // Attr, so the four control attributes must stay first. The numbers passed here index
        // formRoot.attr in buildRef; each field owns a block, for example 778 to 784 for the text
        // field, so the next field starts at 785.
        subNode = new Section[8];
        // RowCount and MinRows both start at 1, so a new group holds one row; MaxRows defaults to
        // int.MaxValue, which puts no practical upper limit on rows.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 774, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 775, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 776, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 777, Type.typeInt);
        subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[] {"F334", "tekst", ""}, 778, 0);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F335", "ThisYear", ""}, 785, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F336", "PrevYear", ""}, 794, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F337", "LineNumber", ""}, 803);
    }
    
    /// <summary>
    /// Order matters here: the sub-node hash is set up first, base wiring runs only on the first
    /// call, and every sub-node builds its references before the attr entries below receive
    /// expressions, restrictions and observers.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int I_ = 0; I_ < subNode.Length; I_++)
        {
            subNode[I_].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // These defaults repeat the constructor's values for the control attributes; CurrRow (777)
        // starts with no value.
        attr[774].setExpr(1);
        attr[774].EndlessParent = formRoot.node[773];
        attr[775].setExpr(1);
        attr[775].EndlessParent = formRoot.node[773];
        attr[776].setExpr(int.MaxValue);
        attr[776].EndlessParent = formRoot.node[773];
        attr[777].setExpr(ValueNothing.valueNothing);
        attr[777].EndlessParent = formRoot.node[773];
        // Text value: when 780 is set it shows the stored value 784; otherwise an empty account
        // list 782 yields nothing and a non-empty one yields the lookup 783. Because the OR's left
        // operand is the constant 0, only the emptiness test decides.
        attr[779].setExpr((new ExprIf((new VariableAttr(attr[780], false)),(new VariableAttr(attr[784], false)),(new ExprIf((new ExprOrBool(ValueInt.New(0), (new ExprEmpty((new VariableAttr(attr[782], false)))))),ValueNothing.valueNothing,(new VariableAttr(attr[783], false)))))));
        attr[779].EndlessParent = formRoot.node[773];
        // If 779 is locked, 782 is assigned 0 with the true flag; otherwise the shared action list
        // Cache.c1.ea18 runs. The value is then always copied into 784, so it is still there when
        // 780 selects 784 again.
        attr[779].setRestriction(new Restriction((ValueInt.New(1)),new Expr[] {
        (new ExprIf((new ExprIsLocked((new VariableAttr(attr[779], false)))),(new ActionList(new Expr[] {
        (new ActionAssign(attr[782], ValueInt.New(0), true))
        })),(new ActionList(Cache.c1.ea18)))),(new ActionAssign(attr[784], (new VariableAttr(attr[779], false)), false))}));
        attr[780].setExpr(1);
        attr[780].EndlessParent = formRoot.node[773];
        // Clearing 780 assigns 0 to 779 with the true flag and sets flag 781, so the next
        // evaluation of 783 performs a fresh lookup; setting it runs ea18.
        attr[780].setRestriction(new Restriction((ValueInt.New(1)),new Expr[] {
        (new ExprIf((new ExprNot((new VariableAttr(attr[780], false)))),(new ActionList(new Expr[] {
        (new ActionAssign(attr[779], ValueInt.New(0), true)),
        (new ActionAssign(attr[781], ValueInt.New(1), false))
        })),(new ActionList(Cache.c1.ea18))))}));
        attr[780].setObserver(new EndlessInfo(attr[779], 2));
        attr[781].setExpr(0);
        attr[781].EndlessParent = formRoot.node[773];
        // 781 is a pending-lookup flag: 782's restriction sets it to 1 on every list change, and
        // 783's restriction resets it to 0, so the external call runs once per change rather than
        // on every evaluation.
        attr[781].setObserver(new EndlessInfo(attr[783], 2));
        attr[782].setExpr((new ExprList(new Expr[] {
        })));
        attr[782].EndlessParent = formRoot.node[773];
        attr[782].setRestriction(new Restriction((ValueInt.New(1)),new Expr[] {
        (new ActionAssign(attr[781], ValueInt.New(1), false))}));
        attr[782].setObserver(new AttrRef[] {
        new EndlessInfo(attr[783], 2),
        new EndlessInfo(attr[779], 2)});
        // GetSaldobalans is called only when 781 is set, the attribute at (2, 38, 7, 1) is true,
        // and the list holds exactly one entry, which is passed as the first argument. For
        // example, a two-entry list skips the call and returns 784.
        attr[783].setExpr((new ExprIf((new ExprAndBool((new ExprAndBool((new VariableAttr(attr[781], false)),(new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))))),(new ExprEqqInt((new ExprLength((new VariableAttr(attr[782], false)))),ValueInt.valueInt1)))),(new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[] {
        (new ExprHead((new VariableAttr(attr[782], false)))),
        ValueString.valueString0,
        ValueInt.New(1),
        ValueInt.New(1)}, Cache.c5.ta2283)),(new VariableAttr(attr[784], false)))));
        attr[783].EndlessParent = formRoot.node[773];
        // The guard matches the call's first two conditions but not the length test. The
        // restriction clears 781 and caches the value in 784, so later evaluations read 784 until
        // the list changes again.
        attr[783].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[781], false)),(new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))))),new Expr[] {
        (new ActionAssign(attr[781], ValueInt.New(0), false)),
        (new ActionAssign(attr[784], (new VariableAttr(attr[783], false)), false))}));
        attr[783].setObserver(new EndlessInfo(attr[779], 2));
        attr[784].setExpr(ValueNothing.valueNothing);
        attr[784].EndlessParent = formRoot.node[773];
        attr[784].setObserver(new AttrRef[] {
        new EndlessInfo(attr[783], 2),
        new EndlessInfo(attr[779], 2)});
        // Amount: when 787 is set it shows the stored 793; otherwise an empty list 789 yields
        // nothing and a non-empty list yields the balance 790, negated when 792 is set. For
        // example, a balance of 500 with 792 set gives -500. Decimals 0 shows whole amounts.
        attr[786].setExpr((new ExprIf((new VariableAttr(attr[787], false)),(new VariableAttr(attr[793], false)),(new ExprIf((new ExprOrBool(ValueInt.New(0), (new ExprEmpty((new VariableAttr(attr[789], false)))))),ValueNothing.valueNothing,(new ExprIf((new VariableAttr(attr[792], false)),(new ExprUminusDouble((new VariableAttr(attr[790], false)))),(new VariableAttr(attr[790], false)))))))));
        attr[786].EndlessParent = formRoot.node[773];
        attr[786].Decimals = 0;
        // If the amount is locked, list 789 is emptied and 791 and 792 are assigned 0; otherwise
        // ea18 runs. The value is then kept in 793 when 787 is set or the list is empty, and 793
        // is cleared when the list supplies the value.
        attr[786].setRestriction(new Restriction((ValueInt.New(1)),new Expr[] {
        (new ExprIf((new ExprIsLocked((new VariableAttr(attr[786], false)))),(new ActionList(new Expr[] {
        (new ActionAssign(attr[789], (new ExprList(new Expr[] {
        })), false)),
        (new ActionAssign(attr[791], ValueInt.New(0), true)),
        (new ActionAssign(attr[792], ValueInt.New(0), true))
        })),(new ActionList(Cache.c1.ea18)))),(new ExprIf((new ExprOrBool((new VariableAttr(attr[787], false)),(new ExprOrBool((ValueInt.New(0)), (new ExprEmpty((new VariableAttr(attr[789], false)))))))),(new ActionList(new Expr[] {
        (new ActionAssign(attr[793], (new VariableAttr(attr[786], false)), false))
        })),(new ActionList(new Expr[] {
        (new ActionAssign(attr[793], ValueNothing.valueNothing, false))
        }))))}));
        // Changes to this amount are reported to attr 1414, which lies outside this row's block.
        attr[786].setObserver(attr[1414]);
        // 787 is true exactly when list 789 is empty; when its restriction sees it cleared, 786 is
        // assigned 0 with the true flag.
        attr[787].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr(attr[789], false)))))));
        attr[787].EndlessParent = formRoot.node[773];
        attr[787].setRestriction(new Restriction((ValueInt.New(1)),new Expr[] {
        (new ExprIf((new ExprNot((new VariableAttr(attr[787], false)))),(new ActionList(new Expr[] {
        (new ActionAssign(attr[786], ValueInt.New(0), true))
        })),(new ActionList(Cache.c1.ea18))))}));
        attr[787].setObserver(new EndlessInfo(attr[786], 2));
        attr[788].setExpr(0);
        attr[788].EndlessParent = formRoot.node[773];
        attr[788].setObserver(new EndlessInfo(attr[790], 2));
        attr[789].setExpr((new ExprList(new Expr[] {
        })));
        attr[789].EndlessParent = formRoot.node[773];
        attr[789].setRestriction(new Restriction((ValueInt.New(1)),new Expr[] {
        (new ActionAssign(attr[788], ValueInt.New(1), false))}));
        // A list change notifies the balance 790, flag 787 and amount 786, so all three are
        // re-evaluated.
        attr[789].setObserver(new AttrRef[] {
        new EndlessInfo(attr[790], 2),
        new EndlessInfo(attr[787], 2),
        new EndlessInfo(attr[786], 2)});
        // Uses the same pending-flag scheme as 783, but the whole list 789 goes to
        // GetSaldoFromKontoList with 0, gated by the attribute at (2, 39, 7, 1). When no lookup is
        // pending, the cached 791 is returned.
        attr[790].setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[788], false)),(new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))))),(new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {
        (new VariableAttr(attr[789], false)),
        ValueInt.valueInt0}, Cache.c5.ta2282)),(new VariableAttr(attr[791], false)))));
        attr[790].EndlessParent = formRoot.node[773];
        attr[790].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[788], false)),(new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))))),new Expr[] {
        (new ActionAssign(attr[788], ValueInt.New(0), false)),
        (new ActionAssign(attr[791], (new VariableAttr(attr[790], false)), false))}));
        attr[790].setObserver(new AttrRef[] {
        new EndlessInfo(attr[786], 2)});
        attr[791].setExpr(ValueNothing.valueNothing);
        attr[791].EndlessParent = formRoot.node[773];
        attr[791].setObserver(new EndlessInfo(attr[790], 2));
        attr[792].setExpr(0);
        attr[792].EndlessParent = formRoot.node[773];
        attr[792].setObserver(new EndlessInfo(attr[786], 2));
        attr[793].setExpr(ValueNothing.valueNothing);
        attr[793].EndlessParent = formRoot.node[773];
        attr[793].setObserver(new EndlessInfo(attr[786], 2));
        // Repeats the 786 scheme for the second currency field, using attrs 796 to 802 and
        // reporting changes to attr 1416.
        attr[795].setExpr((new ExprIf((new VariableAttr(attr[796], false)),(new VariableAttr(attr[802], false)),(new ExprIf((new ExprOrBool(ValueInt.New(0), (new ExprEmpty((new VariableAttr(attr[798], false)))))),ValueNothing.valueNothing,(new ExprIf((new VariableAttr(attr[801], false)),(new ExprUminusDouble((new VariableAttr(attr[799], false)))),(new VariableAttr(attr[799], false)))))))));
        attr[795].EndlessParent = formRoot.node[773];
        attr[795].Decimals = 0;
        attr[795].setRestriction(new Restriction((ValueInt.New(1)),new Expr[] {
        (new ExprIf((new ExprIsLocked((new VariableAttr(attr[795], false)))),(new ActionList(new Expr[] {
        (new ActionAssign(attr[798], (new ExprList(new Expr[] {
        })), false)),
        (new ActionAssign(attr[800], ValueInt.New(0), true)),
        (new ActionAssign(attr[801], ValueInt.New(0), true))
        })),(new ActionList(Cache.c1.ea18)))),(new ExprIf((new ExprOrBool((new VariableAttr(attr[796], false)),(new ExprOrBool((ValueInt.New(0)), (new ExprEmpty((new VariableAttr(attr[798], false)))))))),(new ActionList(new Expr[] {
        (new ActionAssign(attr[802], (new VariableAttr(attr[795], false)), false))
        })),(new ActionList(new Expr[] {
        (new ActionAssign(attr[802], ValueNothing.valueNothing, false))
        }))))}));
        attr[795].setObserver(attr[1416]);
        attr[796].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr(attr[798], false)))))));
        attr[796].EndlessParent = formRoot.node[773];
        attr[796].setRestriction(new Restriction((ValueInt.New(1)),new Expr[] {
        (new ExprIf((new ExprNot((new VariableAttr(attr[796], false)))),(new ActionList(new Expr[] {
        (new ActionAssign(attr[795], ValueInt.New(0), true))
        })),(new ActionList(Cache.c1.ea18))))}));
        attr[796].setObserver(new EndlessInfo(attr[795], 2));
        attr[797].setExpr(0);
        attr[797].EndlessParent = formRoot.node[773];
        attr[797].setObserver(new EndlessInfo(attr[799], 2));
        attr[798].setExpr((new ExprList(new Expr[] {
        })));
        attr[798].EndlessParent = formRoot.node[773];
        attr[798].setRestriction(new Restriction((ValueInt.New(1)),new Expr[] {
        (new ActionAssign(attr[797], ValueInt.New(1), false))}));
        attr[798].setObserver(new AttrRef[] {
        new EndlessInfo(attr[799], 2),
        new EndlessInfo(attr[796], 2),
        new EndlessInfo(attr[795], 2)});
        // Identical to 790 except that the second argument is -1 instead of 0, so the two currency
        // amounts differ only in that argument.
        attr[799].setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[797], false)),(new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))))),(new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {
        (new VariableAttr(attr[798], false)),
        (new ExprUminusInt((ValueInt.valueInt1)))}, Cache.c5.ta2282)),(new VariableAttr(attr[800], false)))));
        attr[799].EndlessParent = formRoot.node[773];
        attr[799].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[797], false)),(new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))))),new Expr[] {
        (new ActionAssign(attr[797], ValueInt.New(0), false)),
        (new ActionAssign(attr[800], (new VariableAttr(attr[799], false)), false))}));
        attr[799].setObserver(new AttrRef[] {
        new EndlessInfo(attr[795], 2)});
        attr[800].setExpr(ValueNothing.valueNothing);
        attr[800].EndlessParent = formRoot.node[773];
        attr[800].setObserver(new EndlessInfo(attr[799], 2));
        attr[801].setExpr(0);
        attr[801].EndlessParent = formRoot.node[773];
        attr[801].setObserver(new EndlessInfo(attr[795], 2));
        attr[802].setExpr(ValueNothing.valueNothing);
        attr[802].EndlessParent = formRoot.node[773];
        attr[802].setObserver(new EndlessInfo(attr[795], 2));
        // Line number: the value read through the true-flagged reference to 804, plus one, or 1
        // when that reference holds nothing. For example, a referenced value of 3 gives 4.
        attr[804].setExpr((new ExprIf((new ExprAnythingIn((new VariableAttr(attr[804], true)))),(new ExprAddInt((new VariableAttr(attr[804], true)),(ValueInt.valueInt1)))
        ,(ValueInt.valueInt1))));
        attr[804].EndlessParent = formRoot.node[773];
        attr[804].setObserver(new AttrRef[] {
        new EndlessInfo(attr[804], 3)});
    }
    
    /// <summary>
    /// Waking the observers of RowCount (subNode[0]) lets everything that depends on the row count
    /// re-evaluate in the given env.
    /// </summary>
    public  void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
