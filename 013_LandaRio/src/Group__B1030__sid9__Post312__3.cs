/*
 * Builds a form group with four child sections (node numbers 5199, 5200, 5225 and 5227) and, in
 * buildRef, wires expressions onto attributes of the shared formRoot.attr table. buildRef prepares
 * the sub-node table, runs the base step only if it has not run yet, and recurses into every child
 * before any attribute wiring. It then gives attribute 5199 an empty expression and a restriction,
 * starts 5226 at 0 with 5199 as its observer, and sets the expressions of 5228 and 5229.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid9__Post312__3: Group
{
   public Group__B1030__sid9__Post312__3() {
   }
   /// <summary>
   /// Chains to the array constructor with null names, then replaces name with a one-element array
   /// holding the given name, so the base constructor never sees this name.
   /// </summary>
   public Group__B1030__sid9__Post312__3(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
      String[] b;
      String[] c = new String[1];;
      c[0] = name; b = c;
      this.name = b;
   }
   public Group__B1030__sid9__Post312__3(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // The array length must match the four children assigned below; adding a child means
      // enlarging it.
      subNode = new Section[4];
      subNode[0] = new Attr(formRoot, this, "HenterVerdier", 5199, Type.typeBool);
      subNode[1] = new Endless__B1030__sid9__Post312__3__Endless18(formRoot, this, "Endless18", 5200);
      subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1390, 5225);
      subNode[3] = new Field__StandardButton(formRoot, this, Cache.c3.f1391, 5227, 'a');
   }
   public override void buildRef() {
      Attr[] a = formRoot.attr; Section[] b = formRoot.node;
      initSubNodeHash();
      // The flag check keeps the base step from running twice when buildRef is reached more than
      // once.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      a[5199].setExpr(ValueNothing.valueNothing);
      Attr _a_5199 = a[5199];
      VariableAttr _a_5226 = new VariableAttr(a[5226]);
      String _s_IsEvalOn = "IsEvalOn";
      TypeBool _s_typeBool = Type.typeBool;
      Expr[] _s_0 = new Expr[1];
      _s_0[0] = ValueInt.New(1);
      // The restriction's condition is attribute 5226 AND the external function IsEvalOn called
      // with the single argument 1.
      ExprAndBool _e_0 = new ExprAndBool(_a_5226, new ExprExtFun(_s_IsEvalOn, _s_typeBool, _s_0, Cache.c1.ta10));
      _s_0 = new Expr[1];
      Expr[] _s_26 = _s_0;
      int _i_26 = 0;
      // Five local bindings, used later as VariableLocal(0) to VariableLocal(4); each holds the
      // concatenation of two ExprForall results.
      LocBind[] _s_1 = new LocBind[5];
      LocBind[] _s_27 = _s_1;
      int _i_27 = 0;
      int _i_28 = 0;
      Expr[] _s_2 = new Expr[2];
      Expr[] _s_29 = _s_2;
      int _i_29 = 0;
      ValueInt _e_1 = ValueInt.New(1);
      ValueInt _e_2 = ValueInt.New(0);
      Expr[] _s_3 = new Expr[1];
      _s_3[0] = new VariableAttr(new AttrRefWithIndex(113, 456, 7, ValueInt.valueInt1));
      // The first part of each binding ranges over an indexed reference (113, 456/454/458/460, 7,
      // 1), and the second part ranges over attribute 5210.
      _s_29[_i_29] = new ExprForall(_e_1, _e_2, new ExprZip(_s_3), false);
      Expr[] _s_30 = _s_2;
      int _i_30 = 1;
      ExprFirst _e_3 = new ExprFirst(new VariableLocal(0));
      ExprFirst _e_4 = new ExprFirst(new VariableLocal(0));
      _s_3 = new Expr[1];
      _s_3[0] = new VariableAttr(a[5210]);
      _s_30[_i_30] = new ExprForall(_e_3, _e_4, new ExprZip(_s_3), false);
      _s_27[_i_27] = new LocBind(_i_28, new ExprConcat(new ExprList(_s_2)));
      LocBind[] _s_31 = _s_1;
      int _i_31 = 1;
      int _i_32 = 0;
      _s_2 = new Expr[2];
      Expr[] _s_33 = _s_2;
      int _i_33 = 0;
      ValueInt _e_5 = ValueInt.New(1);
      ExprFirst _e_6 = new ExprFirst(new VariableLocal(1));
      _s_3 = new Expr[1];
      _s_3[0] = new VariableAttr(new AttrRefWithIndex(113, 454, 7, ValueInt.valueInt1));
      _s_33[_i_33] = new ExprForall(_e_5, _e_6, new ExprZip(_s_3), false);
      Expr[] _s_34 = _s_2;
      int _i_34 = 1;
      ExprFirst _e_7 = new ExprFirst(new VariableLocal(1));
      ValueInt _e_8 = ValueInt.New(0);
      _s_3 = new Expr[1];
      _s_3[0] = new VariableAttr(a[5210]);
      _s_34[_i_34] = new ExprForall(_e_7, _e_8, new ExprZip(_s_3), false);
      _s_31[_i_31] = new LocBind(_i_32, new ExprConcat(new ExprList(_s_2)));
      LocBind[] _s_35 = _s_1;
      int _i_35 = 2;
      int _i_36 = 0;
      _s_2 = new Expr[2];
      Expr[] _s_37 = _s_2;
      int _i_37 = 0;
      ValueInt _e_9 = ValueInt.New(1);
      ExprFirst _e_10 = new ExprFirst(new VariableLocal(2));
      _s_3 = new Expr[1];
      _s_3[0] = new VariableAttr(new AttrRefWithIndex(113, 456, 7, ValueInt.valueInt1));
      _s_37[_i_37] = new ExprForall(_e_9, _e_10, new ExprZip(_s_3), false);
      Expr[] _s_38 = _s_2;
      int _i_38 = 1;
      ExprFirst _e_11 = new ExprFirst(new VariableLocal(2));
      ExprSecond _e_12 = new ExprSecond(new VariableLocal(2));
      _s_3 = new Expr[2];
      _s_3[0] = new VariableAttr(a[5210]);
      _s_3[1] = new VariableAttr(a[5216]);
      // For bindings 2 and 3 the second part zips 5210 with a second attribute (5216 or 5219) and
      // takes the first and second of the same local as its arguments.
      _s_38[_i_38] = new ExprForall(_e_11, _e_12, new ExprZip(_s_3), false);
      _s_35[_i_35] = new LocBind(_i_36, new ExprConcat(new ExprList(_s_2)));
      LocBind[] _s_39 = _s_1;
      int _i_39 = 3;
      int _i_40 = 0;
      _s_2 = new Expr[2];
      Expr[] _s_41 = _s_2;
      int _i_41 = 0;
      ValueInt _e_13 = ValueInt.New(1);
      ExprFirst _e_14 = new ExprFirst(new VariableLocal(3));
      _s_3 = new Expr[1];
      _s_3[0] = new VariableAttr(new AttrRefWithIndex(113, 458, 7, ValueInt.valueInt1));
      _s_41[_i_41] = new ExprForall(_e_13, _e_14, new ExprZip(_s_3), false);
      Expr[] _s_42 = _s_2;
      int _i_42 = 1;
      ExprFirst _e_15 = new ExprFirst(new VariableLocal(3));
      ExprSecond _e_16 = new ExprSecond(new VariableLocal(3));
      _s_3 = new Expr[2];
      _s_3[0] = new VariableAttr(a[5210]);
      _s_3[1] = new VariableAttr(a[5219]);
      _s_42[_i_42] = new ExprForall(_e_15, _e_16, new ExprZip(_s_3), false);
      _s_39[_i_39] = new LocBind(_i_40, new ExprConcat(new ExprList(_s_2)));
      LocBind[] _s_43 = _s_1;
      int _i_43 = 4;
      int _i_44 = 0;
      _s_2 = new Expr[2];
      Expr[] _s_45 = _s_2;
      int _i_45 = 0;
      ValueInt _e_17 = ValueInt.New(1);
      ExprFirst _e_18 = new ExprFirst(new VariableLocal(4));
      _s_3 = new Expr[1];
      _s_3[0] = new VariableAttr(new AttrRefWithIndex(113, 460, 7, ValueInt.valueInt1));
      _s_45[_i_45] = new ExprForall(_e_17, _e_18, new ExprZip(_s_3), false);
      Expr[] _s_46 = _s_2;
      int _i_46 = 1;
      ExprFirst _e_19 = new ExprFirst(new VariableLocal(4));
      ValueInt _e_20 = ValueInt.valueInt0;
      _s_3 = new Expr[1];
      _s_3[0] = new VariableAttr(a[5210]);
      _s_46[_i_46] = new ExprForall(_e_19, _e_20, new ExprZip(_s_3), false);
      _s_43[_i_43] = new LocBind(_i_44, new ExprConcat(new ExprList(_s_2)));
      LocBind[] _s_47 = _s_1;
      _s_2 = new Expr[7];
      // Attribute 5201 receives the length of local 0 plus one; for example, a local of 3 entries
      // gives 4.
      _s_2[0] = new ActionAssign(a[5201], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false);
      // Each binding 0 to 4 is written as a column into 5210, 5213, 5216, 5219 and 5222 in that
      // order.
      _s_2[1] = new ActionAssignColumn(a[5210], new VariableLocal(0), false);
      _s_2[2] = new ActionAssignColumn(a[5213], new VariableLocal(1), false);
      _s_2[3] = new ActionAssignColumn(a[5216], new VariableLocal(2), false);
      _s_2[4] = new ActionAssignColumn(a[5219], new VariableLocal(3), false);
      _s_2[5] = new ActionAssignColumn(a[5222], new VariableLocal(4), false);
      // The final action sets 5226 back to 0, after all column writes in this list.
      _s_2[6] = new ActionAssign(a[5226], ValueInt.New(0), false);
      _s_26[_i_26] = new ExprLocBind(_s_47, new ActionList(_s_2));
      _a_5199.setRestriction(new Restriction(_e_0, _s_0));
      // 5226 starts at 0, and 5199 is registered as its observer, tying it to the attribute whose
      // restriction reads 5226.
      a[5226].setExpr(0);
      a[5226].setObserver(a[5199]);
      a[5228].setExpr(ValueNothing.valueNothing);
      // 5229 is true when selecting element 1 from reference 456 or from reference 460 yields a
      // non-empty result.
      a[5229].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 456, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 460, 7, ValueInt.valueInt1))))));
   }
}
