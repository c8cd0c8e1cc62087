/*
 * Sets up one form node of a recalculation model and wires its attributes together. The
 * constructors allocate the node and attribute arrays, put the form into the node array at its own
 * number, set its header expressions and create 26 child sections, ending with a page section.
 * buildRef runs after construction. It takes the root form's attribute and node arrays, runs the
 * base and child setup, and then gives attributes 6 to 26 of that array their expressions and
 * observers, plus one restriction. It depends on subNode and formRoot, which only the constructors
 * taking arguments fill in.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form BRIRONOR: at most one instance (min 0, max 1), needs the forms in its requires list, and wires
/// the recalculation graph over its 190 attribute slots in buildRef.
/// </summary>
public class Form__BRIRONOR : Form {
   /// <summary>
   /// Chains with a null root, parent and names, and node number 1, so the form stores itself at
   /// node[1].
   /// </summary>
   public Form__BRIRONOR ()
      : this (default(Form), default(Section), default(string[]), 1) {
   }

   /// <summary>
   /// Only logs a loading message. It allocates none of the node, attr or subNode arrays that the
   /// other constructors fill.
   /// </summary>
   public Form__BRIRONOR (int dummy) {
      Console.WriteLine("Loading Form__BRIRONOR");
   }

   public Form__BRIRONOR (Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, default(string[]), nodeNo) {
      // This runs after the chained constructor's body, so the single given name replaces the
      // three-element name array set there.
      this.name = new string[]{name};
   }

   public Form__BRIRONOR (Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo) {
                 // Both arrays hold 190 slots, so nodeNo must be between 0 and 189, or the next
                 // line throws IndexOutOfRangeException.
                 node = new Section[190];
                 attr = new Attr[190];
                 node[nodeNo] = this;
      initHeaderAttr ();
      //#Form named: BRIRONOR
      this.name = new string[]{"BRIRONOR", "", ""};
      // requires gets a list with one row of four cached values.
      requires.setExpr (ValueList.New (new Value[][] {
         new Value[] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96 }
      }));
      minInstances.setExpr (ValueInt.New (0));
      maxInstances.setExpr (ValueInt.New (1));
                 // The first four slots hold the header sections. The numbers passed to the
                 // following constructors run from 6 to 27, which is the subNode index plus 2.
                 // Numbers 6 to 26 are the same indices that buildRef configures in y.
                 subNode = new Section[26];
                 subNode[0] = requires;
                 subNode[1] = excludes;
                 subNode[2] = minInstances;
                 subNode[3] = maxInstances;
                 subNode[4] = new Attr (this, this, "_FormDep", 6, Type.typeInt, 0);
                 subNode[5] = new Attr (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
                 subNode[6] = new Attr (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
                 subNode[7] = new Attr (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
                 subNode[8] = new Attr (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
                 subNode[9] = new Attr (this, this, "SelectionList_sid1_F193", 11, Cache.c1.t97);
                 subNode[10] = new Attr (this, this, "FormNote", 12, Type.typeString);
                 subNode[11] = new Attr (this, this, "FormNoteLastYear", 13, Type.typeString);
                 subNode[12] = new Attr (this, this, "FormNoteHistory", 14, Type.typeString);
                 subNode[13] = new Attr (this, this, "GfoSettings", 15, Type.typeInt);
                 subNode[14] = new Attr (this, this, "IMultNo", 16, Type.typeInt);
                 subNode[15] = new Attr (this, this, "ChildList", 17, Cache.c1.t97);
                 subNode[16] = new Attr (this, this, "Sln", 18, Type.typeBool);
                 subNode[17] = new Attr (this, this, "bNo1S", 19, Type.typeBool);
                 subNode[18] = new Attr (this, this, "b1167", 20, Type.typeBool);
                 subNode[19] = new Attr (this, this, "b1175", 21, Type.typeBool);
                 subNode[20] = new Attr (this, this, "b1368", 22, Type.typeBool);
                 subNode[21] = new Attr (this, this, "bNaering", 23, Type.typeBool);
                 subNode[22] = new Attr (this, this, "SettKonsernUtfylling", 24, Type.typeBool);
                 subNode[23] = new Attr (this, this, "KonsernUtfylling", 25, Type.typeBool);
                 subNode[24] = new Attr (this, this, "TabCaption", 26, Cache.c1.t97);
                 subNode[25] = new Page__BRIRONOR__sid1 (this, this, "sid1", 27);
      //#Headers:
      __FormDep = (Attr)subNode[4];
      // These casts are tied to the layout above. If slots are moved, a field can end up on the
      // wrong attribute, or the cast can throw, for example on subNode[25], which holds a page.
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[15];
   }

    public override void buildRef ()
   {
      Attr[] y = formRoot.attr;
      Section[] x = formRoot.node;
      // The subnode hash is set up before the base call and before the children build their
      // references.
      initSubNodeHash ();
      if (!this.buildRef_hasBeenCalled) { //#Forms can only be casted once per run.
          base.buildRef ();
      }
      initSharedExpr();
      // Every child builds its references before any expression below is assigned.
      for (int i=0; i < subNode.Length; ++i) {
         subNode[i].buildRef ();
      }
           // y[6] starts at 0 and has the widest fan-out: y[7] and most of the later slots up to
           // y[189] are registered as its observers.
           y[6].setExpr (0); y[6].setObserver (
        y[189], y[187], y[185], y[183], y[182], y[180], y[178], y[176], y[174], y[172],
        y[170], y[168], y[167], y[165], y[164], y[163], y[162], y[160], y[159], y[157],
        y[155], y[154], y[152], y[151], y[149], y[148], y[146], y[144], y[142], y[140],
        y[139], y[137], y[135], y[134], y[132], y[131], y[129], y[128], y[126], y[125],
        y[123], y[122], y[120], y[118], y[117], y[115], y[113], y[111], y[109], y[107],
        y[105], y[104], y[102], y[101], y[99], y[97], y[96], y[94], y[93], y[91],
        y[90], y[89], y[88], y[86], y[85], y[83], y[82], y[79], y[78], y[76],
        y[74], y[73], y[71], y[70], y[67], y[65], y[64], y[62], y[61], y[59],
        y[58], y[55], y[53], y[50], y[48], y[45], y[43], y[40], y[38], y[35],
        y[34], y[33], y[32], y[31], y[30], y[29], y[28], y[26], y[25], y[24],
        y[23], y[22], y[21], y[20], y[19], y[18], y[17], y[16], y[15], y[14],
        y[13], y[12], y[11], y[10], y[9], y[8], y[7]);
      // y[7] also starts at 0, with a shorter observer list that leaves out entries such as y[180]
      // and y[8].
      y[7].setExpr (0); y[7].setObserver (
        y[189], y[187], y[185], y[183], y[182], y[178], y[176], y[174], y[172], y[170],
        y[168], y[167], y[165], y[164], y[162], y[160], y[157], y[155], y[154], y[152],
        y[151], y[149], y[148], y[146], y[142], y[140], y[139], y[137], y[135], y[134],
        y[132], y[131], y[129], y[128], y[126], y[125], y[123], y[122], y[120], y[118],
        y[117], y[115], y[113], y[111], y[109], y[107], y[105], y[104], y[102], y[101],
        y[99], y[96], y[94], y[93], y[91], y[86], y[85], y[83], y[82], y[79],
        y[78], y[76], y[74], y[73], y[71], y[70], y[67], y[65], y[64], y[62],
        y[61], y[59], y[58], y[55], y[53], y[50], y[48], y[45], y[43], y[35],
        y[34], y[32], y[31], y[30], y[26], y[25], y[24], y[23], y[22], y[21],
        y[20], y[19], y[18], y[17], y[16], y[15], y[14], y[13], y[12], y[11],
        y[9]);
      // y[8] only gets an initial 0 and has no observers.
      y[8].setExpr (0);
      // The observers of y[9] mix a selection reference with the local slot y[96].
      y[9].setExpr (0); y[9].setObserver (
         new AttrRefWithSelection(133, 59, 2, 1)
        ,
        y[96]
        );
      y[10].setExpr (0);
      // y[11] holds a list of 23 cached expressions.
      y[11].setExpr (
         new ExprList (
        new Expr[] {
         Cache.c11.s5210, Cache.c11.s5204, Cache.c11.s5211, Cache.c11.s5212, Cache.c11.s5213, Cache.c11.s5214, Cache.c11.s5215, Cache.c11.s5216, Cache.c11.s5217, Cache.c11.s5218,
         Cache.c11.s5219, Cache.c11.s5220, Cache.c11.s5221, Cache.c11.s5222, Cache.c11.s5223, Cache.c11.s5224, Cache.c11.s5225, Cache.c11.s5226, Cache.c11.s5227, Cache.c11.s5228,
         Cache.c11.s5229, Cache.c11.s5230, Cache.c11.s5231 }));
      // Slots 12 to 16 start as ValueNothing, which means empty rather than 0.
      y[12].setExpr (ValueNothing.valueNothing);
      y[13].setExpr (ValueNothing.valueNothing);
      y[14].setExpr (ValueNothing.valueNothing);
      y[15].setExpr (ValueNothing.valueNothing);
      y[16].setExpr (ValueNothing.valueNothing);
      y[17].setExpr (
         new ExprList (
        new Expr[] {
         Cache.c11.s5207 }));
      // y[18] copies the value of y[172], and the 24 attributes listed next observe it.
      y[18].setExpr (
         new VariableAttr (y[172]));
      y[18].setObserver (
        y[168], y[160], y[155], y[152], y[149], y[140], y[135], y[132], y[131], y[129],
        y[128], y[126], y[105], y[102], y[94], y[86], y[83], y[79], y[74], y[71],
        y[67], y[65], y[62], y[59]);
      // y[19] copies y[122], and y[104] and y[101] observe it. They also observe y[23].
      y[19].setExpr (
         new VariableAttr (y[122]));
      y[19].setObserver (
        y[104], y[101]);
      // Each flag is true when the referenced attribute of its own form holds any value.
      y[20].setExpr (
         new ExprNot (
         new ExprEmpty (
         new VariableAttr (
         new AttrRefWithIndex(68, 16, 1)))));
      // Each of y[20], y[21] and y[22] notifies y[23], which combines the three flags.
      y[20].setObserver (
         y[23]);
      y[21].setExpr (
         new ExprNot (
         new ExprEmpty (
         new VariableAttr (
         new AttrRefWithIndex(70, 16, 1)))));
      y[21].setObserver (
         y[23]);
      y[22].setExpr (
         new ExprNot (
         new ExprEmpty (
         new VariableAttr (
         new AttrRefWithIndex(103, 16, 1)))));
      y[22].setObserver (
         y[23]);
      // y[23] is the OR of the three flags. For example, if y[20] is false, y[21] is true and
      // y[22] is false, y[23] is true. It is false only when all three are false.
      y[23].setExpr (
         new ExprOrBool (
         new VariableAttr (y[20]),
         new ExprOrBool (
         new VariableAttr (y[21]),
         new VariableAttr (y[22]))));
      y[23].setObserver (
        y[104], y[101]);
      y[24].setExpr (ValueNothing.valueNothing);
      // y[24] starts empty. Its restriction's action assigns 1 to y[117] when y[31] and y[172] are
      // both true, y[117] is not locked, and the referenced attribute has length 1. For example,
      // y[31] true, y[172] true, y[117] unlocked and length 1 leads to y[117] = 1.
      y[24].setRestriction (new Restriction (
         new ExprAndBool (
         new ExprAndBool (
         new ExprAndBool (
         new VariableAttr (y[31]),
         new VariableAttr (y[172])),
         new ExprNot (
         new ExprIsLocked (
         new VariableAttr (y[117])))),
         new ExprEqqInt (
         new ExprLength (
         new VariableAttr (
         new AttrRefWithIndex(125, 117, 1))),
         ValueInt.valueInt1)),

         new Expr[] { new ActionAssign
         (y[117], ValueInt.New(1), false) }));
      // y[25] negates ExprEmpty applied to an ExprForall over a one-column ExprZip of the
      // referenced attribute. So y[25] is true when that iteration gives a non-empty result.
      y[25].setExpr (
         new ExprNot (
         new ExprEmpty (
         new ExprForall (
         new ExprFirst (
         new VariableLocal(0)),
         new ExprFirst (
         new VariableLocal(0)),
         new ExprZip (new Expr[] {
         new VariableAttr (
         new AttrRefWithIndex(126, 48, 1)) }), false))));
      y[25].setObserver (
        y[168], y[155], y[152], y[149], y[140], y[135], y[132], y[129], y[126], y[105],
        y[102], y[94], y[86], y[83], y[79], y[74], y[71], y[67], y[65], y[62],
        y[59]);
      // y[26] is the last slot configured here and gets a single cached expression.
      y[26].setExpr (
         new ExprList (
        new Expr[] {
         Cache.c11.s5232 }));
   }

   /// <summary>
   /// The body is empty, so the call in buildRef, made after the base setup and before the
   /// children's buildRef, does nothing.
   /// </summary>
   private void initSharedExpr ()
   {
   }
};
