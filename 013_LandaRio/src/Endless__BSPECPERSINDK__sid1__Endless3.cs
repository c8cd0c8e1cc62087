/*
 * Declares a second repeating section with the same layout. Its constructor builds control
 * attributes 116 to 119 and field sections 120 and 122. buildRef takes node 115 as the Endless
 * parent for each configured attribute. attr[121] gets both a computed expression and the same
 * locked-and-PnrOk restriction. attr[123] is a self-incrementing counter whose observer list names
 * attr[121], itself and two other attributes. buildRef must follow the constructor, because it
 * indexes subNode and expects formRoot.attr to be filled at these numbers.
 */
using System;

public class Endless__BSPECPERSINDK__sid1__Endless3 : LandaRio.Delf.Base.Endless {

    /// <summary>
    /// The base receives null names; this.name is set to a one-element array only after chaining
    /// completes.
    /// </summary>
    public Endless__BSPECPERSINDK__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
      String[] names_0 = new String[1];
      names_0[0] = name;
      this.name = names_0;
    }

    public Endless__BSPECPERSINDK__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // Slots 0 to 3 must stay Attr instances because buildRef casts them and reEvalOneRow reads
      // slot 0.
      subNode = new LandaRio.Delf.Base.Section[6];
      subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 116, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 117, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 118, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 119, LandaRio.Delf.Base.Type.typeInt);
      subNode[4] = new Field__StandardSSN(formRoot, this, new String[]{"F31", "F31", ""}, 120);
      subNode[5] = new Field__StandardAmount(formRoot, this, new String[]{"F32", "multnr2", ""}, 122);
    }

    public override void buildRef() {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // The hash and every child's buildRef are redone on each call; base.buildRef runs only while
      // buildRef_hasBeenCalled is false.
      base.initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i_0 = 0;(i_0 < subNode.Length); i_0 = (i_0 + 1)) {
        subNode[i_0].buildRef();
      }
      ((LandaRio.Delf.Base.Attr) (subNode[0])).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr) (subNode[1])).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr) (subNode[2])).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr) (subNode[3])).EndlessCtrl = true;
      // These repeat the constructor defaults for RowCount, MinRows, MaxRows and CurrRow (1, 1,
      // Int32.MaxValue, nothing); a non-Endless node[115] makes the casts throw.
      attr[116].setExpr(1);
      attr[116].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[115];
      attr[117].setExpr(1);
      attr[117].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[115];
      attr[118].setExpr(Int32.MaxValue);
      attr[118].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[115];
      attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[119].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[115];
      LandaRio.Delf.Base.Attr tmp_0 = attr[121];
      // An ExprZip pairs two indexed attribute lists. An ExprForall binds each pair to local 0,
      // tests that its second part is greater than 9 and yields its first part. ExprSelect picks
      // from that result by attr[123]'s value, and ExprMakeDefined wraps the whole. For pairs (a,
      // 12) and (b, 5), only the first passes the test.
      tmp_0.setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[123], false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt9), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(65, 127, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(65, 9, 1))}), false))));
      attr[121].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[115];
      LandaRio.Delf.Base.Attr tmp_2 = attr[121];
      // The restriction fires its actions only when attr[121] is locked and PnrOk rejects its
      // value.
      LandaRio.Delf.Base.ExprAndBool tmp_3 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[121], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[121], false)}, Cache.c2.ta574)));
      LandaRio.Delf.Base.Expr[] tmp_4 = new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] tmp_5 = tmp_4;
      int tmp_6 = 0;
      LandaRio.Delf.Base.Expr[] tmp_8 = new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] tmp_9 = tmp_8;
      int tmp_10 = 0;
      tmp_9[tmp_10] = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c2.s575, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236);
      // The constant 1 condition fixes which action list the ExprIf chooses, whatever the form
      // holds.
      tmp_5[tmp_6] = new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(tmp_8), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
      tmp_2.setRestriction(new LandaRio.Delf.Base.Restriction(tmp_3, tmp_4));
      // Each evaluation adds one to attr[123]'s own defined value, for example 0 becomes 1.
      attr[123].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[123], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
      attr[123].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[115];
      LandaRio.Delf.Base.Attr tmp_11 = attr[123];
      // Four observers: attr[121] tagged 2, attr 87, attr[123] itself tagged 3, and attr 83. This
      // is a shorter list than the sibling section's eight.
      LandaRio.Delf.Base.AttrRef[] tmp_13 = new LandaRio.Delf.Base.AttrRef[4];
      LandaRio.Delf.Base.AttrRef[] tmp_14 = tmp_13;
      int tmp_15 = 0;
      LandaRio.Delf.Base.EndlessInfo tmp_16 = new LandaRio.Delf.Base.EndlessInfo(attr[121], 2);
      tmp_14[tmp_15] = tmp_16;
      tmp_13[1] = attr[87];
      LandaRio.Delf.Base.AttrRef[] tmp_17 = tmp_13;
      int tmp_18 = 2;
      LandaRio.Delf.Base.EndlessInfo tmp_19 = new LandaRio.Delf.Base.EndlessInfo(attr[123], 3);
      tmp_17[tmp_18] = tmp_19;
      tmp_13[3] = attr[83];
      tmp_11.setObserver(tmp_13);
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute held in slot 0.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
      ((LandaRio.Delf.Base.Attr) (subNode[0])).wakeObservers(env);
    }
  }
