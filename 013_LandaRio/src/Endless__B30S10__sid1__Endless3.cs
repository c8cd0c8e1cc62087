/*
 * Defines a repeating (endless) form section with four row-control attributes (numbers 26 to 29)
 * and six fields, then wires their expressions in buildRef. Attribute 33 gets a restriction that
 * calls the external function PnrOk. Attribute 35 is computed from attributes 31, 41 and 37 and
 * from two indexed attributes in section 13. Each observer list names the attributes whose
 * expressions read the attribute it is attached to, so a change flows from 31 and 41 into 35 and
 * 42, and from 35 and 37 on to 48. reEvalOneRow restarts this by waking the RowCount attribute's
 * observers.
 */
using LandaRio.Delf.Base;
public class Endless__B30S10__sid1__Endless3
 : LandaRio.Delf.Base.Endless {
    public Endless__B30S10__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo) {
        // The other constructor receives null for the names, so the single name is stored as a
        // one-element array after construction.
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Endless__B30S10__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
        // Ten sub-nodes: four control attributes, then six fields at even numbers from 30 to 40.
        subNode = new LandaRio.Delf.Base.Section[10];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 26, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 27, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 28, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 29, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, (0 != 0)?null:Cache.c1.f80, 30);
        subNode[5] = new Field__StandardSSN(formRoot, this, (0 != 0)?null:Cache.c1.f81, 32);
        subNode[6] = new Field__StandardCurrency(formRoot, this, (0 != 0)?null:Cache.c1.f82, 34);
        subNode[7] = new Field__StandardCurrency(formRoot, this, (0 != 0)?null:Cache.c1.f83, 36);
        subNode[8] = new Field__StandardCurrency(formRoot, this, (0 != 0)?null:Cache.c1.f185, 38);
        subNode[9] = new Field__StandardAmount(formRoot, this, (0 != 0)?null:Cache.c1.f212, 40, 0);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps base.buildRef to a single run, while each sub-node's buildRef and the
        // settings below run on every call.
        if(! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Every attribute set here gets node 25 as its EndlessParent; RowCount and MinRows default
        // to 1, MaxRows to int.MaxValue, and CurrRow starts as nothing.
        b[26].setExpr(1);
        b[26].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        b[27].setExpr(1);
        b[27].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        b[28].setExpr(int.MaxValue);
        b[28].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        b[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[29].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        b[31].setExpr(0);
        b[31].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        // Attribute 42 copies 31 and attribute 35 tests 31, so both must be notified when 31
        // changes.
        LandaRio.Delf.Base.Attr by = b[31];
        by.setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.EndlessInfo(b[42], 2), new LandaRio.Delf.Base.EndlessInfo(b[35], 2)
        });
        b[33].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[33].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        LandaRio.Delf.Base.Attr @do = b[33];
        // The restriction fires when 33 is locked and PnrOk returns false for its value. Its
        // action is an if on the constant 1, which selects the Msg call with the two cached
        // strings, leaving the ea12 list as the other branch.
        LandaRio.Delf.Base.ExprIsLocked @if = new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(b[33], false));
        LandaRio.Delf.Base.TypeBool @is = LandaRio.Delf.Base.Type.typeBool;
        @do.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(@if, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", @is, new LandaRio.Delf.Base.Expr[1] {new VariableAttr(b[33], false)}, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}));
        LandaRio.Delf.Base.Attr la = b[35];
        // If 31 is true and 41 is not empty, 35 is a sum over the zip of two indexed attributes in
        // section 13: pairs whose second element equals 41 contribute their first element. For
        // example, zipped pairs (10,A), (20,B), (30,A) with 41 equal to A give 40. Otherwise 35
        // takes the value of 37.
        la.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new VariableAttr(b[31], false), new LandaRio.Delf.Base.ExprNotEmpty(new VariableAttr(b[41], false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new VariableAttr(b[41], false)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2] {new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 6751, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 6738, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), (false))), new VariableAttr(b[37], false)));
        b[35].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        b[35].Decimals = 0;
        LandaRio.Delf.Base.Attr le = b[35];
        // Once 35 changes, it notifies attribute 48 and a selection reference in section 13.
        le.setObserver(new LandaRio.Delf.Base.AttrRef[2] {b[48], new LandaRio.Delf.Base.AttrRefWithSelection(13, 6766, 2, 7)
        });
        b[37].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[37].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        b[37].Decimals = 0;
        LandaRio.Delf.Base.Attr lf = b[37];
        // 35 falls back to 37, so 37 must notify 35 as well as 48 and three selection references.
        lf.setObserver(new LandaRio.Delf.Base.AttrRef[5] {new LandaRio.Delf.Base.AttrRefWithSelection(131, 829, 2, 7), b[48], new LandaRio.Delf.Base.EndlessInfo(b[35], 2), new LandaRio.Delf.Base.AttrRefWithSelection(13, 6766, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(13, 612, 2, 7)
        });
        b[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[39].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        b[39].Decimals = 0;
        b[41].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[41].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        // 35 compares against 41, so 41 has to notify 35.
        LandaRio.Delf.Base.Attr lg = b[41];
        lg.setObserver(new LandaRio.Delf.Base.AttrRef[1] {new LandaRio.Delf.Base.EndlessInfo(b[35], 2)
        });
        // Attribute 42 mirrors 31 directly.
        b[42].setExpr(new VariableAttr(b[31], false));
        b[42].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
    }
    /// <summary>
    /// Waking RowCount's observers makes everything that depends on the row count recalculate.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
