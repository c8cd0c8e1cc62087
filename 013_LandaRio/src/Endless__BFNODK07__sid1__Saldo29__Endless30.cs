/*
 * Defines one repeating row group of a form: the constructor creates four row-control attributes
 * and four fields, and buildRef attaches expressions, restrictions and observers to the form-wide
 * attribute slots 809 to 839. Three columns share a pattern of a list attribute, a pending flag
 * raised when the list changes, a computed value that calls an external function only while that
 * flag and an external reference hold, and a cache the computed value falls back to afterwards.
 * EndlessInfo observers link each helper to the attribute that reads it. buildRef must run after
 * construction, because it indexes formRoot.attr by the node numbers given to the subnodes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A row group with a fixed layout; its state lives in subNode and in the shared formRoot.attr and
/// formRoot.node arrays.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo29__Endless30 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates, so both constructors build the
    /// same subnodes.
    /// </summary>
    public
    Endless__BFNODK07__sid1__Saldo29__Endless30
    (Form  formRoot
    ,Section  parent
    ,String  name
    ,int  nodeNo
    )
: this(formRoot, parent, new String[]{name}, nodeNo)
    {
    }

    /// <summary>
    /// The node numbers passed to the subnodes are the same numbers buildRef uses as indexes into
    /// formRoot.attr, so changing one here needs the matching change there.
    /// </summary>
    public
    Endless__BFNODK07__sid1__Saldo29__Endless30
    (Form  formRoot
    ,Section  parent
    ,String[]  names
    ,int  nodeNo
    )
    : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 hold the row-control attributes and slots 4 to 7 hold the fields; buildRef
        // casts slots 0 to 3 to Attr, so this order must stay.
        subNode = new Section[8];
        // RowCount and MinRows start at 1, and MaxRows starts at int.MaxValue; buildRef later sets
        // these same constants as their expressions.
        subNode[0] = new AttrRowCount(formRoot,this, "RowCount",809,Type.typeInt, 1);
        subNode[1] = new Attr(formRoot,this, "MinRows",810,Type.typeInt, 1);
        subNode[2] = new Attr(formRoot,this, "MaxRows",811,Type.typeInt, int.MaxValue);
        // CurrRow gets no initial value here, and buildRef gives it Nothing as its expression.
        subNode[3] = new Attr(formRoot,this, "CurrRow",812,Type.typeInt);
        // Each field number is followed by a run of slots that buildRef wires: 814 to 819 for this
        // field, 821 to 828 for 820, 830 to 837 for 829, and 839 for 838.
        subNode[4] = new Field__BKStringWithAccountList(formRoot,this, new String[] {"F338", "tekst", ""}, 813, 0);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot,this, new String[] {"F339", "ThisYear", ""}, 820, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot,this, new String[] {"F340", "PrevYear", ""}, 829, 0);
        subNode[7] = new Field__StandardAmount(formRoot,this, new String[] {"F341", "LineNumber", ""}, 838);
    }

    /// <summary>
    /// Reads and writes shared attribute slots, so the subnodes created by the constructor must
    /// already exist when this runs.
    /// </summary>
    public override
    void buildRef()
    {
        Attr[] fattr = formRoot.attr;
        Section[] snode = formRoot.node;
        // The hash is rebuilt on every call, while the base wiring is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Subnodes are wired before their attributes receive expressions below, and afterwards the
        // four control attributes are marked EndlessCtrl.
        for( int i = 0; i < subNode.Length; i++ )
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // The control attributes get constant expressions, and like every attribute below they
        // take the section at node 808 as EndlessParent.
        fattr[809].setExpr(
             ValueInt.New(1)
        );
        fattr[809].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[810].setExpr(
             ValueInt.New(1)
        );
        fattr[810].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[811].setExpr(
             ValueInt.New(int.MaxValue)
        );
        fattr[811].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[812].setExpr(
             ValueNothing.valueNothing
        );
        fattr[812].EndlessParent = (Endless)(formRoot.node[808]);
        // While 815 is true, the value is the stored 819; otherwise it is Nothing when list 817 is
        // empty and the computed 818 when it is not. The constant 0 in the OR leaves the test
        // equal to the emptiness check alone.
        fattr[814].setExpr(
             new ExprIf(
             new VariableAttr(fattr[815],false) 
            ,new VariableAttr(fattr[819],false) 
            ,new ExprIf(
             new ExprOrBool(
             ValueInt.New(0) 
            ,new ExprEmpty(
             new VariableAttr(fattr[817],false) 
            )
             )
            ,ValueNothing.valueNothing
            ,new VariableAttr(fattr[818],false) 
            )
             )
        );
        fattr[814].EndlessParent = (Endless)(formRoot.node[808]);
        // The condition is the constant 1. When 814 is locked, the actions assign 0 to 817 with
        // the flag true; otherwise they run the shared action list Cache.c1.ea18. Last, 814 is
        // copied into 819, so the shown value becomes the stored one.
        fattr[814].setRestriction(
             new Restriction(
             ValueInt.New(1) 
            ,new Expr[] {
             new ExprIf(
             new ExprIsLocked(
             new VariableAttr(fattr[814],false) 
            )
            ,new ActionList(
             new Expr[] {
             new ActionAssign(fattr[817],
             ValueInt.New(0) 
            ,true )
            }
            )
            ,new ActionList(
             Cache.c1.ea18 
            )
             )
            ,new ActionAssign(fattr[819],new VariableAttr(fattr[814],false) 
            ,false )
            }
            )
        );
        // 815 starts as 1, so 814 initially reads the stored 819.
        fattr[815].setExpr(
             ValueInt.New(1)
        );
        fattr[815].EndlessParent = (Endless)(formRoot.node[808]);
        // When 815 turns false, the actions set 814 to 0 with the flag true and raise the pending
        // flag 816, which lets 818 fetch again.
        fattr[815].setRestriction(
             new Restriction(
             ValueInt.New(1) 
            ,new Expr[] {
             new ExprIf(
             new ExprNot(
             new VariableAttr(fattr[815],false) 
            )
            ,new ActionList(
             new Expr[] {
             new ActionAssign(fattr[814],
             ValueInt.New(0) 
            ,true )
            ,new ActionAssign(fattr[816],
             ValueInt.New(1) 
            ,false )
            }
            )
            ,new ActionList(
             Cache.c1.ea18 
            )
             )
            }
            )
        );
        // This kind 2 link points at 814, which reads 815 in its first test; every other reader
        // link below uses the same kind.
        fattr[815].setObserver(
             new EndlessInfo(fattr[814],2) 
        );
        // 816 is the pending flag and starts at 0; a change to 817 or clearing 815 raises it, and
        // the restriction of 818 lowers it.
        fattr[816].setExpr(
             ValueInt.New(0) 
        );
        fattr[816].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[816].setObserver(
             new EndlessInfo(fattr[818],2) 
        );
        // 817 holds the list and starts empty.
        fattr[817].setExpr(
             new ExprList(
             new Expr[] {
             }
             ) 
        );
        fattr[817].EndlessParent = (Endless)(formRoot.node[808]);
        // Each accepted list value raises 816, so the next evaluation of 818 may call the external
        // function.
        fattr[817].setRestriction(
             new Restriction(
             ValueInt.New(1) 
            ,new Expr[] {
             new ActionAssign(fattr[816],
             ValueInt.New(1) 
            ,false )
            }
            )
        );
        // These are the two attributes whose expressions read 817.
        fattr[817].setObserver(
             new EndlessInfo(fattr[818],2) 
            ,new EndlessInfo(fattr[814],2) 
        );
        // GetSaldobalans is called only when flag 816, the reference built from 2, 38, 7 and 1,
        // and a list length of exactly 1 all hold; it gets the list head, a fixed string, 1 and 1,
        // and its result is bound through LocBind. A two-entry list fails the length test and
        // falls back to the cache 819.
        fattr[818].setExpr(
             new ExprIf(
             new ExprAndBool(
             new ExprAndBool(
             new VariableAttr(fattr[816],false) 
            ,new VariableAttr(
             new AttrRefWithIndex(2, 38, 7,  
             ValueInt.valueInt1 
            )
             )
             )
            ,new ExprEqqInt(
             new ExprLength(
             new VariableAttr(fattr[817],false) 
            )
            ,ValueInt.valueInt1 
            )
             )
            ,new ExprLocBind(
             new LocBind(4, 
             new ExprExtFun("GetSaldobalans",
             Cache.c1.t12 
            ,new Expr[] {
             new ExprHead(
             new VariableAttr(fattr[817],false) 
            )
            ,ValueString.valueString0 
            ,ValueInt.New(1) 
            ,ValueInt.New(1) 
            }
            ,Cache.c5.ta2283 
            )
             )
            ,new VariableLocal(1) 
             )
            ,new VariableAttr(fattr[819],false) 
             )
        );
        fattr[818].EndlessParent = (Endless)(formRoot.node[808]);
        // This condition checks the flag and the reference but not the list length. The actions
        // lower 816 and copy 818 into 819, so later evaluations read the cache until the flag is
        // raised again.
        fattr[818].setRestriction(
             new Restriction(
             new ExprAndBool(
             new VariableAttr(fattr[816],false) 
            ,new VariableAttr(
             new AttrRefWithIndex(2, 38, 7,  
             ValueInt.valueInt1 
            )
             )
             )
            ,new Expr[] {
             new ActionAssign(fattr[816],
             ValueInt.New(0) 
            ,false )
            ,new ActionAssign(fattr[819],new VariableAttr(fattr[818],false) 
            ,false )
            }
            )
        );
        fattr[818].setObserver(
             new EndlessInfo(fattr[814],2) 
        );
        // 819 is the cache and starts as Nothing; the restrictions of 814 and 818 both write to
        // it.
        fattr[819].setExpr(
             ValueNothing.valueNothing 
        );
        fattr[819].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[819].setObserver(
             new EndlessInfo(fattr[818],2) 
            ,new EndlessInfo(fattr[814],2) 
        );
        // If 822 is true, the result is the saved 828; an empty list 824 gives Nothing; otherwise
        // the result is 825, negated when 827 is true. For example, 825 = 150 with 827 = 1 gives
        // -150.
        fattr[821].setExpr(
             new ExprIf(
             new VariableAttr(fattr[822],false) 
            ,new VariableAttr(fattr[828],false) 
            ,new ExprIf(
             new ExprOrBool(
             ValueInt.New(0) 
            ,new ExprEmpty(
             new VariableAttr(fattr[824],false) 
            )
             )
            ,ValueNothing.valueNothing
            ,new ExprIf(
             new VariableAttr(fattr[827],false) 
            ,new ExprUminusDouble(
             new VariableAttr(fattr[825],false) 
            )
            ,new VariableAttr(fattr[825],false) 
            )
             )
             )
        );
        // The shown value is given 0 decimals.
        fattr[821].Decimals = (0);
        fattr[821].EndlessParent = (Endless)(formRoot.node[808]);
        // When 821 is locked, the actions empty list 824 and set 826 and 827 to 0 with the flag
        // true. Then 828 keeps a copy of 821 only if 822 is true or the list is empty; otherwise
        // it is reset to Nothing, so a value derived from the list is not saved.
        fattr[821].setRestriction(
             new Restriction(
             ValueInt.New(1) 
            ,new Expr[] {
             new ExprIf(
             new ExprIsLocked(
             new VariableAttr(fattr[821],false) 
            )
            ,new ActionList(
             new Expr[] {
             new ActionAssign(fattr[824],
             new ExprList(
             new Expr[] {
             }
             ) 
            ,false )
            ,new ActionAssign(fattr[826],
             ValueInt.New(0) 
            ,true )
            ,new ActionAssign(fattr[827],
             ValueInt.New(0) 
            ,true )
            }
            )
            ,new ActionList(
             Cache.c1.ea18 
            )
             )
            ,new ExprIf(
             new ExprOrBool(
             new VariableAttr(fattr[822],false) 
            ,new ExprOrBool(
             ValueInt.New(0) 
            ,new ExprEmpty(
             new VariableAttr(fattr[824],false) 
            )
             )
             )
            ,new ActionList(
             new Expr[] {
             new ActionAssign(fattr[828],new VariableAttr(fattr[821],false) 
            ,false )
            }
            )
            ,new ActionList(
             new Expr[] {
             new ActionAssign(fattr[828],
             ValueNothing.valueNothing 
            ,false )
            }
            )
             )
            }
            )
        );
        // Unlike the helper links, 821 registers attribute 1424 directly as its observer, not
        // through EndlessInfo.
        fattr[821].setObserver(
             fattr[1424] 
        );
        // 822 is true exactly when 824 is empty: an empty list gives NOT(false), which is true.
        fattr[822].setExpr(
             new ExprNot(
             new ExprNotEmpty(
             new VariableAttr(fattr[824],false) 
            )
             )
        );
        fattr[822].EndlessParent = (Endless)(formRoot.node[808]);
        // When 822 turns false, meaning the list has entries, 821 is set to 0 with the flag true.
        fattr[822].setRestriction(
             new Restriction(
             ValueInt.New(1) 
            ,new Expr[] {
             new ExprIf(
             new ExprNot(
             new VariableAttr(fattr[822],false) 
            )
            ,new ActionList(
             new Expr[] {
             new ActionAssign(fattr[821],
             ValueInt.New(0) 
            ,true )
            }
            )
            ,new ActionList(
             Cache.c1.ea18 
            )
             )
            }
            )
        );
        fattr[822].setObserver(
             new EndlessInfo(fattr[821],2) 
        );
        // 823 is the pending flag for 825, starting at 0.
        fattr[823].setExpr(
             ValueInt.New(0) 
        );
        fattr[823].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[823].setObserver(
             new EndlessInfo(fattr[825],2) 
        );
        // 824 holds the list for this column and starts empty.
        fattr[824].setExpr(
             new ExprList(
             new Expr[] {
             }
             ) 
        );
        fattr[824].EndlessParent = (Endless)(formRoot.node[808]);
        // Each accepted list value raises 823; the three observers below are the attributes whose
        // expressions read 824.
        fattr[824].setRestriction(
             new Restriction(
             ValueInt.New(1) 
            ,new Expr[] {
             new ActionAssign(fattr[823],
             ValueInt.New(1) 
            ,false )
            }
            )
        );
        fattr[824].setObserver(
             new EndlessInfo(fattr[825],2) 
            ,new EndlessInfo(fattr[822],2) 
            ,new EndlessInfo(fattr[821],2) 
        );
        // GetSaldoFromKontoList is called with the list and 0 only while 823 and the reference
        // built from 2, 39, 7 and 1 hold; otherwise the cached 826 is returned.
        fattr[825].setExpr(
             new ExprIf(
             new ExprAndBool(
             new VariableAttr(fattr[823],false) 
            ,new VariableAttr(
             new AttrRefWithIndex(2, 39, 7,  
             ValueInt.valueInt1 
            )
             )
             )
            ,new ExprExtFun("GetSaldoFromKontoList", 
             Type.typeCurrency
            ,new Expr[] {
             new VariableAttr(fattr[824],false) 
            ,ValueInt.valueInt0 
            }
            ,Cache.c5.ta2282 
             )
            ,new VariableAttr(fattr[826],false) 
             )
        );
        fattr[825].EndlessParent = (Endless)(formRoot.node[808]);
        // The actions lower 823 and store the fetched 825 in 826, so the external call is made
        // once per raise of the flag.
        fattr[825].setRestriction(
             new Restriction(
             new ExprAndBool(
             new VariableAttr(fattr[823],false) 
            ,new VariableAttr(
             new AttrRefWithIndex(2, 39, 7,  
             ValueInt.valueInt1 
            )
             )
             )
            ,new Expr[] {
             new ActionAssign(fattr[823],
             ValueInt.New(0) 
            ,false )
            ,new ActionAssign(fattr[826],new VariableAttr(fattr[825],false) 
            ,false )
            }
            )
        );
        fattr[825].setObserver(
             new EndlessInfo(fattr[821],2) 
        );
        // 826 is the cache and starts as Nothing.
        fattr[826].setExpr(
             ValueNothing.valueNothing 
        );
        fattr[826].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[826].setObserver(
             new EndlessInfo(fattr[825],2) 
        );
        // 827 is the sign switch read by 821 and starts at 0, meaning no negation.
        fattr[827].setExpr(
             ValueInt.New(0) 
        );
        fattr[827].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[827].setObserver(
             new EndlessInfo(fattr[821],2) 
        );
        // 828 is the saved value returned while 822 is true.
        fattr[828].setExpr(
             ValueNothing.valueNothing 
        );
        fattr[828].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[828].setObserver(
             new EndlessInfo(fattr[821],2) 
        );
        // Slots 830 to 837 repeat the pattern of 821 to 828 exactly, apart from the second
        // argument in 834 and the direct observer 1426.
        fattr[830].setExpr(
             new ExprIf(
             new VariableAttr(fattr[831],false) 
            ,new VariableAttr(fattr[837],false) 
            ,new ExprIf(
             new ExprOrBool(
             ValueInt.New(0) 
            ,new ExprEmpty(
             new VariableAttr(fattr[833],false) 
            )
             )
            ,ValueNothing.valueNothing
            ,new ExprIf(
             new VariableAttr(fattr[836],false) 
            ,new ExprUminusDouble(
             new VariableAttr(fattr[834],false) 
            )
            ,new VariableAttr(fattr[834],false) 
            )
             )
             )
        );
        fattr[830].Decimals = (0);
        fattr[830].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[830].setRestriction(
             new Restriction(
             ValueInt.New(1) 
            ,new Expr[] {
             new ExprIf(
             new ExprIsLocked(
             new VariableAttr(fattr[830],false) 
            )
            ,new ActionList(
             new Expr[] {
             new ActionAssign(fattr[833],
             new ExprList(
             new Expr[] {
             }
             ) 
            ,false )
            ,new ActionAssign(fattr[835],
             ValueInt.New(0) 
            ,true )
            ,new ActionAssign(fattr[836],
             ValueInt.New(0) 
            ,true )
            }
            )
            ,new ActionList(
             Cache.c1.ea18 
            )
             )
            ,new ExprIf(
             new ExprOrBool(
             new VariableAttr(fattr[831],false) 
            ,new ExprOrBool(
             ValueInt.New(0) 
            ,new ExprEmpty(
             new VariableAttr(fattr[833],false) 
            )
             )
             )
            ,new ActionList(
             new Expr[] {
             new ActionAssign(fattr[837],new VariableAttr(fattr[830],false) 
            ,false )
            }
            )
            ,new ActionList(
             new Expr[] {
             new ActionAssign(fattr[837],
             ValueNothing.valueNothing 
            ,false )
            }
            )
             )
            }
            )
        );
        // Reports to attribute 1426 directly, as 821 does with 1424.
        fattr[830].setObserver(
             fattr[1426] 
        );
        fattr[831].setExpr(
             new ExprNot(
             new ExprNotEmpty(
             new VariableAttr(fattr[833],false) 
            )
             )
        );
        fattr[831].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[831].setRestriction(
             new Restriction(
             ValueInt.New(1) 
            ,new Expr[] {
             new ExprIf(
             new ExprNot(
             new VariableAttr(fattr[831],false) 
            )
            ,new ActionList(
             new Expr[] {
             new ActionAssign(fattr[830],
             ValueInt.New(0) 
            ,true )
            }
            )
            ,new ActionList(
             Cache.c1.ea18 
            )
             )
            }
            )
        );
        fattr[831].setObserver(
             new EndlessInfo(fattr[830],2) 
        );
        fattr[832].setExpr(
             ValueInt.New(0) 
        );
        fattr[832].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[832].setObserver(
             new EndlessInfo(fattr[834],2) 
        );
        fattr[833].setExpr(
             new ExprList(
             new Expr[] {
             }
             ) 
        );
        fattr[833].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[833].setRestriction(
             new Restriction(
             ValueInt.New(1) 
            ,new Expr[] {
             new ActionAssign(fattr[832],
             ValueInt.New(1) 
            ,false )
            }
            )
        );
        fattr[833].setObserver(
             new EndlessInfo(fattr[834],2) 
            ,new EndlessInfo(fattr[831],2) 
            ,new EndlessInfo(fattr[830],2) 
        );
        // Same fetch as 825, but with -1 as the second argument instead of 0.
        fattr[834].setExpr(
             new ExprIf(
             new ExprAndBool(
             new VariableAttr(fattr[832],false) 
            ,new VariableAttr(
             new AttrRefWithIndex(2, 39, 7,  
             ValueInt.valueInt1 
            )
             )
             )
            ,new ExprExtFun("GetSaldoFromKontoList", 
             Type.typeCurrency
            ,new Expr[] {
             new VariableAttr(fattr[833],false) 
            ,new ExprUminusInt(
             ValueInt.valueInt1 
            )
            }
            ,Cache.c5.ta2282 
             )
            ,new VariableAttr(fattr[835],false) 
             )
        );
        fattr[834].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[834].setRestriction(
             new Restriction(
             new ExprAndBool(
             new VariableAttr(fattr[832],false) 
            ,new VariableAttr(
             new AttrRefWithIndex(2, 39, 7,  
             ValueInt.valueInt1 
            )
             )
             )
            ,new Expr[] {
             new ActionAssign(fattr[832],
             ValueInt.New(0) 
            ,false )
            ,new ActionAssign(fattr[835],new VariableAttr(fattr[834],false) 
            ,false )
            }
            )
        );
        fattr[834].setObserver(
             new EndlessInfo(fattr[830],2) 
        );
        fattr[835].setExpr(
             ValueNothing.valueNothing 
        );
        fattr[835].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[835].setObserver(
             new EndlessInfo(fattr[834],2) 
        );
        fattr[836].setExpr(
             ValueInt.New(0) 
        );
        fattr[836].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[836].setObserver(
             new EndlessInfo(fattr[830],2) 
        );
        fattr[837].setExpr(
             ValueNothing.valueNothing 
        );
        fattr[837].EndlessParent = (Endless)(formRoot.node[808]);
        fattr[837].setObserver(
             new EndlessInfo(fattr[830],2) 
        );
        // If anything is present in 839 read with second argument true, the result is that value
        // plus 1; otherwise it is 1. A read of 3 gives 4, and an empty read gives 1.
        fattr[839].setExpr(
             new ExprIf(
             new ExprAnythingIn(
             new VariableAttr(fattr[839],true) 
            )
            ,new ExprAddInt(
             new VariableAttr(fattr[839],true) 
            ,ValueInt.valueInt1 
            )
            ,ValueInt.valueInt1 
             )
        );
        fattr[839].EndlessParent = (Endless)(formRoot.node[808]);
        // 839 is its own observer, and with kind 3 it is the only link here that does not use kind
        // 2.
        fattr[839].setObserver(
             new EndlessInfo(fattr[839],3) 
        );
    }

    /// <summary>
    /// Re-evaluation starts from the RowCount attribute in subNode[0] and passes env unchanged to
    /// its observers.
    /// </summary>
    public
    void
    reEvalOneRow
    (Env  env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
