/*
 * Describes one form, BFRADRAGPERSONLIG, as a tree of typed attributes and one page section, and
 * then wires up their expressions and change notifications. The main constructor builds 164-slot
 * node and attr tables and creates the nineteen attributes and the "sid1" page as the form's 24
 * subnodes. buildRef must run after construction: it reads the root form's tables, lets every
 * subnode build its own references, and then gives attributes 6 to 24 their expressions and
 * observer lists. Attributes numbered above 24 are only named here as observers or inputs.
 */
using System;

public class Form__BFRADRAGPERSONLIG : LandaRio.Delf.Base.Form {
  /// <summary>
  /// With no arguments, chains to the main constructor with no root, no parent and no names, so
  /// this form registers itself at node slot 1.
  /// </summary>
  public Form__BFRADRAGPERSONLIG() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
  }
  /// <summary>
  /// Runs the base default constructor and only writes a console line. It allocates no node, attr
  /// or subNode arrays and creates no attributes.
  /// </summary>
  public Form__BFRADRAGPERSONLIG(int dummy) {
    Console.WriteLine("Loading Form__BFRADRAGPERSONLIG");
  }
  /// <summary>
  /// Runs the full construction and then replaces the three-element name set there with a
  /// one-element array holding the given name.
  /// </summary>
  public Form__BFRADRAGPERSONLIG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  /// <summary>
  /// Main constructor. The 164 slots cover the highest attribute index used in buildRef (163). The
  /// order is required: the form goes into node[nodeNo] and header attributes are initialised
  /// before subNode reads requires, excludes, minInstances and maxInstances.
  /// </summary>
  public Form__BFRADRAGPERSONLIG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
    node = new LandaRio.Delf.Base.Section[164];
    attr = new LandaRio.Delf.Base.Attr[164];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] {"BFRADRAGPERSONLIG", "", ""};
    // With a minimum of 0 and a maximum of int.MaxValue, any number of instances of this form is
    // allowed, including none.
    minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
    maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
    // Slots 0–3 hold header sections, 4–22 the attributes, and 23 the page. The numbers 6–24 given
    // to the attributes are the same indices buildRef later reads from formRoot.attr.
    subNode = new LandaRio.Delf.Base.Section[24];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[6] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[7] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[8] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[9] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid1_F9", 11, Cache.c1.t359);
    subNode[10] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 12, Cache.c1.t359);
    subNode[11] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 13, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
    subNode[12] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormName", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
    subNode[13] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ParentForm", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
    subNode[14] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ParentMultiple", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo);
    subNode[15] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "DFN", 17, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
    subNode[16] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Person1", 18, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
    subNode[17] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "DfnText", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
    subNode[18] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "DfnTextDan", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
    subNode[19] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "DfnTextEng", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
    subNode[20] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ModtagerFelt", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
    subNode[21] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormIsEmpty", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
    subNode[22] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 24, Cache.c1.t359);
    subNode[23] = (LandaRio.Delf.Base.Section)new Page__BFRADRAGPERSONLIG__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 25);
    // Caches typed references to the header attributes and ChildList by fixed subNode index.
    // Reordering the subNode entries above would silently point these fields at the wrong
    // attributes.
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[10];
  }
  /// <summary>
  /// Resolves references within the root form's tables. Because it uses formRoot's tables rather
  /// than its own, a nested form shares the root's attribute numbering.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard lets the base class's reference building run only once, even if buildRef is called
    // again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Subnodes, including the sid1 page, build their references before the expressions below are
    // set. Several expressions and observer lists below point at attributes numbered above 24.
    for (int ii = 0; ii < subNode.Length; ii++) {
      subNode[ii].buildRef();
    }
    attr[6].setExpr(0);
    // Every attribute in this list is told when attr[6] changes. attr[7] below notifies a smaller
    // subset of the same indices; for example, 131 and 10 appear here but not there.
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[148], attr[146], attr[144], attr[143], attr[141], attr[140], attr[138], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[124], attr[122], attr[120], attr[118], attr[116], attr[115], attr[114], attr[112], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[100], attr[99], attr[97], attr[96], attr[94], attr[93], attr[92], attr[91], attr[90], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[81], attr[80], attr[79], attr[78], attr[76], attr[75], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[51], attr[50], attr[49], attr[48], attr[46], attr[44], attr[43], attr[41], attr[40], attr[39], attr[38], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[148], attr[146], attr[144], attr[143], attr[141], attr[140], attr[138], attr[137], attr[135], attr[133], attr[125], attr[124], attr[122], attr[120], attr[118], attr[116], attr[115], attr[114], attr[112], attr[111], attr[107], attr[105], attr[103], attr[101], attr[100], attr[99], attr[97], attr[96], attr[94], attr[93], attr[92], attr[91], attr[90], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[81], attr[80], attr[79], attr[78], attr[76], attr[75], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[51], attr[50], attr[49], attr[48], attr[46], attr[43], attr[41], attr[36], attr[35], attr[34], attr[33], attr[32], attr[30], attr[29], attr[28], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // attr[9] has a single observer, attr[148], passed directly rather than as an array.
    attr[9].setObserver((LandaRio.Delf.Base.AttrRef)attr[148]);
    attr[10].setExpr(0);
    // The selection list is a fixed three-entry list taken from shared cached values.
    attr[11].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c7.s3161, Cache.c7.s3162, Cache.c7.s3163}));
    // ChildList starts as an empty list expression.
    attr[12].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    attr[13].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[14].setExpr((LandaRio.Delf.Base.Expr)Cache.c4.s1604);
    attr[15].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[16].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[17] notifies six attributes whenever it changes.
    attr[17].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[122], attr[72], attr[49], attr[34], attr[48], attr[36]});
    attr[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[18] notifies fifteen attributes. Its value starts as nothing, like attributes 15 to 21.
    attr[18].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[151], attr[144], attr[141], attr[138], attr[125], attr[120], attr[157], attr[155], attr[153], attr[97], attr[93], attr[87], attr[81], attr[161], attr[96]});
    attr[19].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[20].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[20].setObserver((LandaRio.Delf.Base.AttrRef)attr[115]);
    attr[21].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[21].setObserver((LandaRio.Delf.Base.AttrRef)attr[116]);
    attr[22].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3164);
    // FormIsEmpty is built in steps. Three local bindings each run an ExprForall with an
    // ExprNotEmpty test, over attr[46], attr[48] and attr[56] respectively. The result is
    // NOT(length of the three locals concatenated > 0 OR attr[111] not empty), so it is true only
    // when that combined length is 0 and attr[111] is empty. Example: if the locals have lengths
    // 0, 0 and 2, the length is 2, 2 > 0 makes the OR true, and FormIsEmpty is false.
    attr[23].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[46]), false)), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[48]), false)), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56]), false))}, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)}))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[111]))))));
    // TabCaption is a one-element list holding a single cached value.
    attr[24].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c4.s1642}));
  }

  /// <summary>
  /// The body is empty, so the call in buildRef currently has no effect. Because that call comes
  /// before the subnode loop, anything placed here would exist before the subnodes build their
  /// references.
  /// </summary>
  private void initSharedExpr() {
  }
}
