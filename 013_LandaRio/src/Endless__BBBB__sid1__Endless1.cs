/*
 * Builds a repeating form section: the constructor creates four row-control attributes (slots 86
 * to 89) and six fields, and buildRef attaches formula expressions to slots in the form-wide
 * attribute table. buildRef must run after construction, since it reads formRoot.attr and
 * formRoot.node and recurses into the sub-nodes the constructor built. The formulas form a chain:
 * attr[91] depends on attr[39], attr[54] and attr[69]; attr[93], attr[95] and attr[97] each scale
 * attr[91]; attr[99] picks a result string by comparing those three; attr[101] shows attr[91] as
 * text. Observer lists registered on attr[91] and its dependants carry changes down that chain,
 * and reEvalOneRow starts a wake-up from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Expr = LandaRio.Delf.Base.Expr;
using Env = LandaRio.Delf.Base.Env;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BBBB__sid1__Endless1 : Endless
{
    /// <summary>
    /// Single-name overload: chains to the array constructor with a null name array, so all
    /// sub-nodes are built first, then replaces the name with a one-element array.
    /// </summary>
    public Endless__BBBB__sid1__Endless1(Form         formRoot,
                                         Section      parent,
                                         String       name,
                                         int          nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] names = {name};
        this.name = names;
    }

    public Endless__BBBB__sid1__Endless1(Form         formRoot,
                                         Section      parent,
                                         String[]     names,
                                         int          nodeNo) :
             base(formRoot, parent, names, nodeNo) {
        // Slot order matters: buildRef casts subNode[0] to subNode[3] to Attr and reEvalOneRow
        // uses subNode[0], so the four row-control attributes must stay first. Their defaults
        // (RowCount 2, MinRows 2, MaxRows 99, CurrRow none) match the expressions buildRef sets on
        // attr[86] to attr[89].
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, /* RowCount  */ "RowCount", 86, Type.typeInt, 2);
        subNode[1] = new Attr(formRoot, this, /* MinRows   */ "MinRows", 87, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, /* MaxRows   */ "MaxRows", 88, Type.typeInt, 99);
        subNode[3] = new Attr(formRoot, this, /* CurrRow   */ "CurrRow", 89, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f316, 90);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 92);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 94);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 96);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f120, 98);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f348, 100);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is rebuilt on every call, before any other wiring.
        initSubNodeHash();

        // The base wiring runs only while buildRef_hasBeenCalled is false, whereas the sub-node
        // loop and the expression setup below repeat on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node is wired before any expressions are attached below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

        /* RowCount  */ attr[86].setExpr(2);
        // Every attribute configured here uses formRoot.node[85] as its EndlessParent; the cast
        // throws InvalidCastException if that node is not an Endless.
        attr[86].EndlessParent = (Endless) formRoot.node[85];

        /* MinRows   */ attr[87].setExpr(2);
        attr[87].EndlessParent = (Endless) formRoot.node[85];

        /* MaxRows   */ attr[88].setExpr(99);
        attr[88].EndlessParent = (Endless) formRoot.node[85];

        /* CurrRow   */ attr[89].setExpr(ValueNothing.valueNothing);
        attr[89].EndlessParent = (Endless) formRoot.node[85];

        /* _NumRows  */ attr[91].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[39])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[54])), new ExprAnythingIn(new VariableAttr(attr[69])))), new ExprMaxInt(new ExprMakeDefined(new ExprAddInt(new VariableAttr(attr[91], true), ValueInt.valueInt100)), new VariableAttr(attr[145])), ValueNothing.valueNothing));
        // The expression set above yields nothing unless at least one of attr[39], attr[54] or
        // attr[69] holds a value; otherwise it is the larger of attr[91]'s own value plus 100
        // (read with flag true) and attr[145]. Example: own value 5 and attr[145] of 50 give
        // max(105, 50) = 105.
        attr[91].EndlessParent = (Endless) formRoot.node[85];

        // A change to attr[91] notifies attr[101], attr[99], attr[97], attr[95] and attr[93] with
        // tag 2, and attr[91] itself with tag 3.
        attr[91].setObserver(new AttrRef[] {
                                              new EndlessInfo(attr[101], 2),
                                              new EndlessInfo(attr[99], 2),
                                              new EndlessInfo(attr[97], 2),
                                              new EndlessInfo(attr[95], 2),
                                              new EndlessInfo(attr[93], 2),
                                              new EndlessInfo(attr[91], 3)
        });

        // Defined only when attr[39] holds a value: attr[91] × attr[133] + attr[163] + attr[127].
        // Example: 105 × 2 + 10 + 3 = 223.
        attr[93].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[39])), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[91], false), new VariableAttr(attr[133])), new VariableAttr(attr[163])), new VariableAttr(attr[127])), ValueNothing.valueNothing));
        attr[93].EndlessParent = (Endless) formRoot.node[85];
        // Decimals is set to 0 for this total, as it is for attr[95] and attr[97].
        attr[93].Decimals = 0;

        // attr[99] compares attr[93], attr[95] and attr[97], so each of the three registers it as
        // an observer.
        attr[93].setObserver(new AttrRef[] {
                                             new EndlessInfo(attr[99], 2)
        });

        // Same shape, keyed on attr[54]: attr[91] × attr[135] + attr[113] + attr[129].
        attr[95].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[54])), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[91], false), new VariableAttr(attr[135])), new VariableAttr(attr[113])), new VariableAttr(attr[129])), ValueNothing.valueNothing));
        attr[95].EndlessParent = (Endless) formRoot.node[85];
        attr[95].Decimals = 0;

        attr[95].setObserver(new AttrRef[] {
                                             new EndlessInfo(attr[99], 2)
        });

        // Same shape, keyed on attr[69]: attr[91] × attr[137] + attr[125] + attr[131].
        attr[97].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[69])), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[91], false), new VariableAttr(attr[137])), new VariableAttr(attr[125])), new VariableAttr(attr[131])), ValueNothing.valueNothing));
        attr[97].EndlessParent = (Endless) formRoot.node[85];
        attr[97].Decimals = 0;

        attr[97].setObserver(new AttrRef[] {
                                             new EndlessInfo(attr[99], 2)
        });

        // Nothing unless attr[91] holds a value. When attr[39], attr[54] and attr[69] all differ
        // from ValueString.valueString0, a strict minimum among attr[93], attr[95] and attr[97]
        // picks s4755, s4756 or s4757; a two-way tie below the third picks s4758 (93 = 95), s4759
        // (93 = 97) or s4760 (95 = 97); and a three-way tie picks s4761. Otherwise, with exactly
        // two inputs filled, the two matching totals are compared pairwise, and a tie gives s4762.
        // Any other case yields s4763. Example: totals 223, 240 and 223 give 93 = 97 < 95, so
        // s4759.
        attr[99].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[91], false)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[39]), ValueString.valueString0), new ExprNeqString(new VariableAttr(attr[54]), ValueString.valueString0)), new ExprNeqString(new VariableAttr(attr[69]), ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[95], false)), new ExprLtDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[97], false))), Cache.c10.s4755, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[95], false), new VariableAttr(attr[93], false)), new ExprLtDouble(new VariableAttr(attr[95], false), new VariableAttr(attr[97], false))), Cache.c10.s4756, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[97], false), new VariableAttr(attr[93], false)), new ExprLtDouble(new VariableAttr(attr[97], false), new VariableAttr(attr[95], false))), Cache.c10.s4757, new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[95], false)), new ExprLtDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[97], false))), Cache.c10.s4758, new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[97], false)), new ExprLtDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[95], false))), Cache.c10.s4759, new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[95], false), new VariableAttr(attr[97], false)), new ExprLtDouble(new VariableAttr(attr[95], false), new VariableAttr(attr[93], false))), Cache.c10.s4760, new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[97], false)), new ExprEqqDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[95], false))), Cache.c10.s4761, ValueNothing.valueNothing))))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[39])), new ExprAnythingIn(new VariableAttr(attr[54]))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[69])))), new ExprIf(new ExprLtDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[95], false)), Cache.c10.s4755, new ExprIf(new ExprLtDouble(new VariableAttr(attr[95], false), new VariableAttr(attr[93], false)), Cache.c10.s4756, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[95], false)), Cache.c10.s4762, ValueNothing.valueNothing))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[39])), new ExprAnythingIn(new VariableAttr(attr[69]))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[54])))), new ExprIf(new ExprLtDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[97], false)), Cache.c10.s4755, new ExprIf(new ExprLtDouble(new VariableAttr(attr[97], false), new VariableAttr(attr[93], false)), Cache.c10.s4757, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[93], false), new VariableAttr(attr[97], false)), Cache.c10.s4762, ValueNothing.valueNothing))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[54])), new ExprAnythingIn(new VariableAttr(attr[69]))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[39])))), new ExprIf(new ExprLtDouble(new VariableAttr(attr[95], false), new VariableAttr(attr[97], false)), Cache.c10.s4756, new ExprIf(new ExprLtDouble(new VariableAttr(attr[97], false), new VariableAttr(attr[95], false)), Cache.c10.s4757, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[95], false), new VariableAttr(attr[97], false)), Cache.c10.s4762, ValueNothing.valueNothing))), Cache.c10.s4763)))), ValueNothing.valueNothing));
        attr[99].EndlessParent = (Endless) formRoot.node[85];

        // attr[101] is attr[91] converted to a string and is refreshed through attr[91]'s observer
        // list.
        attr[101].setExpr(new ExprInt2String(new VariableAttr(attr[91], false)));
        attr[101].EndlessParent = (Endless) formRoot.node[85];
    }

    /// <summary>
    /// Re-evaluation starts from the RowCount attribute in subNode[0], waking its observers in the
    /// given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
