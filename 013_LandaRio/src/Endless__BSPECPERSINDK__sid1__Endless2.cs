/*
 * Declares one repeating section of a form and wires its children into the form's shared tables.
 * The constructor must run first: it fills subNode with four row-control attributes numbered 107
 * to 110 and two field sections numbered 111 and 113. buildRef then reads formRoot.attr and
 * formRoot.node by fixed index. It sets expressions, links attributes to node 106 as their Endless
 * parent, puts a restriction on attr[112] and an observer list on attr[114]. reEvalOneRow later
 * wakes the observers of the first child.
 */
using System;

public class Endless__BSPECPERSINDK__sid1__Endless2 : LandaRio.Delf.Base.Endless {

    /// <summary>
    /// Passes null names to the array constructor, so the base sees no name; the one-element array
    /// replaces this.name only after the whole base chain has run.
    /// </summary>
    public Endless__BSPECPERSINDK__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
      String[] names_0 = new String[1];
      names_0[0] = name;
      this.name = names_0;
    }

    public Endless__BSPECPERSINDK__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // The order of the six slots matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow
      // reads slot 0.
      subNode = new LandaRio.Delf.Base.Section[6];
      subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 107, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 108, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 109, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 110, LandaRio.Delf.Base.Type.typeInt);
      subNode[4] = new Field__StandardSSN(formRoot, this, new String[]{"F24", "F24", ""}, 111);
      subNode[5] = new Field__StandardAmount(formRoot, this, new String[]{"F25", "multnr", ""}, 113);
    }

    public override void buildRef() {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // initSubNodeHash and each child's buildRef run on every call; only base.buildRef is skipped
      // once buildRef_hasBeenCalled is set.
      base.initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i_1 = 0;(i_1 < subNode.Length); i_1 = (i_1 + 1)) {
        subNode[i_1].buildRef();
      }
      ((LandaRio.Delf.Base.Attr) (subNode[0])).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr) (subNode[1])).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr) (subNode[2])).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr) (subNode[3])).EndlessCtrl = true;
      // The four control attributes, already marked EndlessCtrl, get expressions equal to their
      // constructor defaults: 1, 1, Int32.MaxValue and nothing. Each cast of node[106] throws
      // InvalidCastException if that slot is not an Endless.
      attr[107].setExpr(1);
      attr[107].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[106];
      attr[108].setExpr(1);
      attr[108].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[106];
      attr[109].setExpr(Int32.MaxValue);
      attr[109].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[106];
      attr[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[110].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[106];
      // attr[112] reads an AttrRefWithIndex whose index comes from attr[114]'s current value.
      attr[112].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(65, 127, 7, new LandaRio.Delf.Base.VariableAttr(attr[114], false))));
      attr[112].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[106];
      LandaRio.Delf.Base.Attr tmp_0 = attr[112];
      // The restriction condition holds when attr[112] is locked and PnrOk of its value is false.
      LandaRio.Delf.Base.ExprAndBool tmp_1 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[112], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[112], false)}, Cache.c2.ta574)));
      LandaRio.Delf.Base.Expr[] tmp_2 = new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] tmp_3 = tmp_2;
      int tmp_4 = 0;
      LandaRio.Delf.Base.Expr[] tmp_6 = new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] tmp_7 = tmp_6;
      int tmp_8 = 0;
      tmp_7[tmp_8] = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c2.s575, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236);
      // The ExprIf condition is the constant 1, so the choice between the Msg action and the
      // cached action list never depends on form data.
      tmp_3[tmp_4] = new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(tmp_6), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
      tmp_0.setRestriction(new LandaRio.Delf.Base.Restriction(tmp_1, tmp_2));
      // attr[114] becomes its own defined value plus one, so a previous value of 3 gives 4; the
      // true flag marks this self-reference.
      attr[114].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[114], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
      attr[114].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[106];
      LandaRio.Delf.Base.Attr tmp_9 = attr[114];
      // Eight observers: EndlessInfo for attr[112] (tag 2) in slot 0, attrs 87, 76, 72, 62 and 58
      // in slots 1 to 5, EndlessInfo for attr[114] itself (tag 3) in slot 6, and attr 83 in slot
      // 7.
      LandaRio.Delf.Base.AttrRef[] tmp_11 = new LandaRio.Delf.Base.AttrRef[8];
      LandaRio.Delf.Base.AttrRef[] tmp_12 = tmp_11;
      int tmp_13 = 0;
      LandaRio.Delf.Base.EndlessInfo tmp_14 = new LandaRio.Delf.Base.EndlessInfo(attr[112], 2);
      tmp_12[tmp_13] = tmp_14;
      tmp_11[1] = attr[87];
      tmp_11[2] = attr[76];
      tmp_11[3] = attr[72];
      tmp_11[4] = attr[62];
      tmp_11[5] = attr[58];
      LandaRio.Delf.Base.AttrRef[] tmp_15 = tmp_11;
      int tmp_16 = 6;
      LandaRio.Delf.Base.EndlessInfo tmp_17 = new LandaRio.Delf.Base.EndlessInfo(attr[114], 3);
      tmp_15[tmp_16] = tmp_17;
      tmp_11[7] = attr[83];
      tmp_9.setObserver(tmp_11);
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0, so it depends on the constructor's
    /// slot order but not on buildRef.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
      ((LandaRio.Delf.Base.Attr) (subNode[0])).wakeObservers(env);
    }
  }
