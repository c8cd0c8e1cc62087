/*
 * Defines the BSPECDATA form as a tree node. The constructor allocates the form-wide node and
 * attribute tables, registers the form in them and builds its nineteen child sections. buildRef
 * later attaches event handlers, default expressions, observers and restrictions to attributes
 * through formRoot's tables. Construction must come first, because buildRef reads subNode and the
 * formRoot.attr entries numbered 6 to 19, the same numbers given to the child Attr objects here.
 */
using LandaRio.Delf.Base;

public class Form__BSPECDATA : Form {
  /// <summary>
  /// Chains with no root, parent or names and node number 1.
  /// </summary>
  public                  Form__BSPECDATA() 
              : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Only logs a line; node, attr and subNode stay unallocated, so buildRef cannot run on an
  /// instance built this way.
  /// </summary>
  public                  Form__BSPECDATA(int dummy)       { System.Console.WriteLine("Loading Form__BSPECDATA"); }

  public                  Form__BSPECDATA(Form formRoot, Section parent, string name, int nodeNo)
               : this(formRoot, parent, (string[])null, nodeNo) {
    // Replaces the {"BSPECDATA", "", ""} array set by the chained constructor with a one-element
    // array holding the given name.
    string[] names = new string[] { name };
    this.name = names;
  }

  public                  Form__BSPECDATA(Form formRoot, Section parent, string[] names, int nodeNo)
               : base(formRoot, parent, names, nodeNo) {
    // Both tables have 69 slots, and buildRef indexes them up to 68, so nodeNo must lie between 0
    // and 68.
    node       = new Section[69];
    attr       = new Attr[69];

    node[nodeNo] = this;

    initHeaderAttr();
    name = new string[] { "BSPECDATA", "", ""};
    // Instance count may range from 0 to int.MaxValue, so the form is optional and has no
    // practical upper limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // The four inherited sections come first, then fourteen attributes numbered 6 to 19, then the
    // page numbered 20; buildRef visits all nineteen in this order.
    subNode    = new Section[19];
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances; 
    subNode[ 3] = maxInstances;
    subNode[ 4] = new Attr(this, this,  "_FormDep", 6, Type.typeInt, 0);
    subNode[ 5] = new Attr(this, this,  "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[ 6] = new Attr(this, this,  "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[ 7] = new Attr(this, this,  "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[ 8] = new Attr(this, this,  "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[ 9] = new Attr(this, this,  "SelectionList_sid1_F12", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this,  "ChildList", 12, Cache.c1.t359);
    subNode[11] = new Attr(this, this,  "GfoSettings", 13, Type.typeInt);
    subNode[12] = new Attr(this, this,  "SkiftIPersonligtRegnskab1", 14, Type.typeBool, 0);
    subNode[13] = new Attr(this, this,  "SkiftIPersonligtRegnskab2", 15, Type.typeBool, 0);
    subNode[14] = new Attr(this, this,  "PRFormOpen", 16, Type.typeBool);
    subNode[15] = new Attr(this, this,  "VPFormOpen", 17, Type.typeBool);
    subNode[16] = new Attr(this, this,  "VPActive", 18, Type.typeBool);
    subNode[17] = new Attr(this, this,  "TabCaption", 19, Cache.c1.t359);
    subNode[18] = new Page__BSPECDATA__sid1(this, this,  "sid1", 20);
  
    // Typed shortcuts into subNode; these positions must be updated if the order above changes.
    __FormDep          =              (Attr)subNode[ 4];
    __FormDepNotUnusedConstants =              (Attr)subNode[ 5];
    _Enclosure         =              (Attr)subNode[ 6];
    _MultNo            =              (Attr)subNode[ 7];
    _RootNo            =              (Attr)subNode[ 8];
    _ChildList         =              (Attr)subNode[10];
  }

  public override   void  buildRef() { 
    // These locals shadow the fields with the root form's shared tables, so the indices below
    // address the whole form.
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base setup to one run even if buildRef is called again, while the sub-node
    // hash is rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    for (int i = 0; i < subNode.Length; i++) 
      subNode[i].buildRef();
    // The two delete events each declare two parameters, a string and an instance number;
    // evConvertYear has none. All three use the same cached action.
    eventHandler = new EventHandler[] {
      new EventHandler("evPostDeleteForm", new Type[] {Type.typeString, Type.typeInstanceNo}, 2, Cache.c2.ea576),
      new EventHandler("evPreDeleteForm", new Type[] {Type.typeString, Type.typeInstanceNo}, 2, Cache.c2.ea576),
      new EventHandler("evConvertYear", null, 0, Cache.c2.ea576)
    };
    attr[ 6].setExpr(0);
    // Enclosure defaults to 0 and registers 45 attributes as its observers.
    attr[ 6].setObserver(new AttrRef[] { attr[68], attr[67], attr[66], attr[64], attr[63], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[41], attr[40], attr[39], attr[37], attr[34], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[ 9], attr[ 8], attr[ 7]});
    attr[ 7].setExpr(0);
    // MultNo registers a narrower set of 31 observers.
    attr[ 7].setObserver(new AttrRef[] { attr[68], attr[67], attr[66], attr[64], attr[63], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[37], attr[34], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[19], attr[18], attr[17], attr[16], attr[13], attr[12], attr[11]});
    attr[ 8].setExpr(0);
    attr[ 9].setExpr(0);
    attr[10].setExpr(0);
    // Attribute 11 defaults to a list of two cached expressions, 12 to an empty list and 13 to no
    // value.
    attr[11].setExpr(new ExprList(new Expr[] {Cache.c16.s7811, Cache.c7.s3371}));
    attr[12].setExpr(new ExprList(new Expr[0]));
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(0);
    // The condition joins IsEvalOn(1) with the first instance of a referenced attribute and is
    // paired with a DebugMsg_11 call. Attribute 15 repeats it with the reference negated, so both
    // conditions can never hold together.
    attr[14].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))), new Expr[] {new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739, Cache.c16.s7815, ValueString.valueString0})}));
    attr[15].setExpr(0);
    attr[15].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprNot(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1)))), new Expr[] {new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739, Cache.c16.s7816, ValueString.valueString0})}));
    // Binds a list of twelve attribute references to local 0 and rebinds local 0 to a sum over a
    // forall. The boolean result is whether local 1, made defined, is at least 1.
    attr[16].setExpr(new ExprLocBind(new LocBind[]
      {new LocBind
     (0, new ExprList(new Expr[] {new VariableAttr(new AttrRefWithIndex(94, 23, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(69, 22, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(74, 21, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex( 85, 18, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 21, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex( 72, 18, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(71, 21, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex( 93, 18, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 17, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex( 76, 18, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(90, 22, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(78, 22, 7, ValueInt.valueInt1))})),
      new LocBind(0, new ExprSum(new ExprForall(new VariableLocal(1), ValueInt.valueInt1, new VariableLocal(0), false)))}, new ExprGeInt(new ExprMakeDefined(new VariableLocal(1)), ValueInt.valueInt1)));
    // Two selection-based references are registered as observers of this result.
    attr[16].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 87, 2, 7), new AttrRefWithSelection(107, 51, 2, 7)});
    // Same shape as attribute 16, but it binds the concatenation of three attributes instead of a
    // list.
    attr[17].setExpr(new ExprLocBind(new LocBind[]
      {new LocBind
     (0, new ExprConcat(new ExprList(new Expr[] {new VariableAttr(new AttrRefWithIndex(153, 61, 1)), new VariableAttr(new AttrRefWithIndex(150, 58, 1)), new VariableAttr(new AttrRefWithIndex(154, 51, 1))}))),
      new LocBind(0, new ExprSum(new ExprForall(new VariableLocal(1), ValueInt.valueInt1, new VariableLocal(0), false)))}, new ExprGeInt(new ExprMakeDefined(new VariableLocal(1)), ValueInt.valueInt1)));
    // True when the forall over the referenced attribute yields one or more elements.
    attr[18].setExpr(new ExprGeInt(new ExprLength(new ExprForall(ValueInt.New(1), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(148, 9, 1)), false)), ValueInt.valueInt1));
    // TabCaption defaults to a one-element list holding a cached string expression.
    attr[19].setExpr(new ExprList(new Expr[] {Cache.c4.s1689}));
  }

  void initSharedExpr() {
  }
};
