using LandaRio.Delf.Base;

/// <summary>
/// Group whose child attributes are numbered 170 to 186, plus a button node numbered 187; the
/// constructor creates the children, and buildRef gives them expressions and observers through
/// formRoot.attr at those same numbers.
/// </summary>
public class Group__BN3A__sid1__AvslutSchablon : Group
{
  /// <summary>
  /// Creates no child nodes; only the names-array constructor fills subNode.
  /// </summary>
  public Group__BN3A__sid1__AvslutSchablon() : base() {}
  /// <summary>
  /// Chains with null names, so the base constructor sees no name; the single name is wrapped into
  /// a one-element array only after the chained constructor has finished.
  /// </summary>
  public Group__BN3A__sid1__AvslutSchablon(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1] { name };
  }

  public Group__BN3A__sid1__AvslutSchablon(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The size must equal the number of slots filled below, because buildRef calls buildRef on
    // every entry and an empty slot would throw a NullReferenceException.
    subNode = new Section[18]; //(function) number of child Sections

    // The number after each name matches the attr index buildRef uses, attr[170] through
    // attr[186], so renumbering or reordering here must be mirrored there.
    subNode[0] = new Attr(formRoot, this, "NedsattningStod", 170, Type.typeCurrency);
    subNode[1] = new Attr(formRoot, this, "SveHelaÅret", 171, Type.typeBool);
    subNode[2] = new Attr(formRoot, this, "AntalManSve", 172, Type.typeAmount);
    subNode[3] = new Attr(formRoot, this, "Karens1", 173, Type.typeAmount);
    subNode[4] = new Attr(formRoot, this, "Karens7", 174, Type.typeAmount);
    subNode[5] = new Attr(formRoot, this, "Karens14", 175, Type.typeAmount);
    subNode[6] = new Attr(formRoot, this, "Karens30", 176, Type.typeAmount);
    subNode[7] = new Attr(formRoot, this, "Karens60", 177, Type.typeAmount);
    subNode[8] = new Attr(formRoot, this, "Karens90", 178, Type.typeAmount);
    subNode[9] = new Attr(formRoot, this, "Dödsbo", 179, Type.typeBool);
    subNode[10] = new Attr(formRoot, this, "DödsboÅr", 180, Type.typeAmount);
    subNode[11] = new Attr(formRoot, this, "SjukAktivitetsersättning", 181, Type.typeBool);
    subNode[12] = new Attr(formRoot, this, "FörtidaUttagPension", 182, Type.typeBool);
    subNode[13] = new Attr(formRoot, this, "SchablonEgenAvgiftAvslut", 183, Type.typeCurrency);
    // Only this attribute gets an extra trailing 0 argument; buildRef also sets its expression to
    // 0, and the PF8 handler later sets it to 1.
    subNode[14] = new Attr(formRoot, this, "KnappTryckF8", 184, Type.typeBool, 0);
    subNode[15] = new Attr(formRoot, this, "KnappTryckF8Aktiverad", 185, Type.typeBool);
    subNode[16] = new Attr(formRoot, this, "AvslutSchablonEgenAvgiftSkiljerSig", 186, Type.typeBool);
    // The last child is a button node rather than an Attr, numbered 187 right after the
    // attributes.
    subNode[17] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f470, 187, 'a');
  } //constructor

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas the hash setup, the
    // child builds and the wiring below run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are built before any wiring; the single handler "PF8" then calls Msg with three
    // cached arguments, sets attr[184] to 1, and copies the current attr[183] into attr[192].
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    //(function) eventinition ///////////////////////////////////
    eventHandler = new EventHandler[1]{new EventHandler("PF8", (Type[])null, 0, new Expr[3]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s26, Cache.c20.s9806, Cache.c20.s9807}, Cache.c1.ta29), new ActionAssign(attr[184], ValueInt.New(1), false), new ActionAssign(attr[192], new VariableAttr(attr[183]), false)})}; //end eventinition
    // Each of attr[170] to attr[182] reads one indexed attribute from elsewhere in the form and
    // lists attr[183] as its observer, so a change to any of these inputs reaches the computed
    // amount.
    attr[170].setExpr(new VariableAttr(new AttrRefWithIndex(5, 961, 7, ValueInt.valueInt1))); //end setExpr
    attr[170].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[171].setExpr(new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1))); //end setExpr
    attr[171].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[172].setExpr(new VariableAttr(new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1))); //end setExpr
    attr[172].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[173].setExpr(new VariableAttr(new AttrRefWithIndex(2, 97, 7, ValueInt.valueInt1))); //end setExpr
    attr[173].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[174].setExpr(new VariableAttr(new AttrRefWithIndex(2, 207, 7, ValueInt.valueInt1))); //end setExpr
    attr[174].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[175].setExpr(new VariableAttr(new AttrRefWithIndex(2, 108, 7, ValueInt.valueInt1))); //end setExpr
    attr[175].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[176].setExpr(new VariableAttr(new AttrRefWithIndex(2, 203, 7, ValueInt.valueInt1))); //end setExpr
    attr[176].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[177].setExpr(new VariableAttr(new AttrRefWithIndex(2, 112, 7, ValueInt.valueInt1))); //end setExpr
    attr[177].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[178].setExpr(new VariableAttr(new AttrRefWithIndex(2, 116, 7, ValueInt.valueInt1))); //end setExpr
    attr[178].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[179].setExpr(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1))); //end setExpr
    attr[179].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[180].setExpr(new VariableAttr(new AttrRefWithIndex(1, 88, 7, ValueInt.valueInt1))); //end setExpr
    attr[180].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[181].setExpr(new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1))); //end setExpr
    attr[181].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    attr[182].setExpr(new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1))); //end setExpr
    attr[182].setObserver(new AttrRef[1]{attr[183]}); //end setObserver
    // Calls SchablonavdragAvslut_Intern_27 with 18 arguments: the sum attr[354] + attr[362] +
    // attr[289], two zeros, an indexed attribute, a flag, then attr[170] to attr[182] in order.
    // The two branches differ only in that flag, 1 when attr[168] is true and 0 otherwise. The
    // argument order must match the function's parameters.
    attr[183].setExpr(new ExprIf(new VariableAttr(attr[168]), new ExprFun(FunUserDef.SchablonavdragAvslut_Intern_27, new Expr[18]{new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[354]), new VariableAttr(attr[362])), new VariableAttr(attr[289])), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueInt.New(1), new VariableAttr(attr[170]), new VariableAttr(attr[171]), new VariableAttr(attr[172]), new VariableAttr(attr[173]), new VariableAttr(attr[174]), new VariableAttr(attr[175]), new VariableAttr(attr[176]), new VariableAttr(attr[177]), new VariableAttr(attr[178]), new VariableAttr(attr[179]), new VariableAttr(attr[180]), new VariableAttr(attr[181]), new VariableAttr(attr[182])}), new ExprFun(FunUserDef.SchablonavdragAvslut_Intern_27, new Expr[18]{new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[354]), new VariableAttr(attr[362])), new VariableAttr(attr[289])), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueInt.New(0), new VariableAttr(attr[170]), new VariableAttr(attr[171]), new VariableAttr(attr[172]), new VariableAttr(attr[173]), new VariableAttr(attr[174]), new VariableAttr(attr[175]), new VariableAttr(attr[176]), new VariableAttr(attr[177]), new VariableAttr(attr[178]), new VariableAttr(attr[179]), new VariableAttr(attr[180]), new VariableAttr(attr[181]), new VariableAttr(attr[182])}))); //end setExpr
    attr[183].setObserver(attr[186]); //end setObserver
    // Starts at 0 until the PF8 handler sets it to 1; attr[185] observes it.
    attr[184].setExpr(0); //end setExpr
    attr[184].setObserver(attr[185]); //end setObserver
    // True only after PF8 has set attr[184] and while attr[192] is locked.
    attr[185].setExpr(new ExprAndBool(new VariableAttr(attr[184]), new ExprIsLocked(new VariableAttr(attr[192])))); //end setExpr
    attr[185].setObserver(attr[186]); //end setObserver
    // True when F8 is active and the value copied into attr[192] no longer equals the current
    // attr[183]; for example, a copy of 5000 followed by a recomputed 5200 gives true.
    attr[186].setExpr(new ExprAndBool(new VariableAttr(attr[185]), new ExprNeqDouble(new VariableAttr(attr[192]), new VariableAttr(attr[183])))); //end setExpr
    attr[186].setObserver(new AttrRefWithSelection(0, 5576, 2, 7)); //end setObserver
    attr[188].setExpr(ValueNothing.valueNothing); //end setExpr
    // True when the indexed attribute 81 is false and it is not the case that attribute 86 is true
    // while attribute 88 is below the cached constant i141. Attributes 86 and 88 are the same
    // sources that feed attr[179] and attr[180].
    attr[189].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 81, 7, ValueInt.valueInt1))), new ExprNot(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1, 88, 7, ValueInt.valueInt1)), Cache.c1.i141))))); //end setExpr
  } //end(function)buildRef
} //end class
