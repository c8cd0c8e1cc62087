/// <summary>
/// Builds one page of a form. The constructors create the page's attribute and field nodes with
/// fixed numbers from 28 to 69. buildRef later attaches expressions, decimals, restrictions and
/// observers to the form-wide attribute array by those same numbers. Construction must come first,
/// because buildRef reads formRoot.attr and formRoot.node and calls buildRef on every sub-node.
/// Derived values flow through observers: attr[63] and attr[65] feed attr[67], which together with
/// attr[38] feeds attr[41] and attr[43]. Restrictions on attr[38], attr[39], attr[49], attr[51] and
/// attr[53] show messages and reset values when their conditions hold.
/// </summary>
public class Page__B18B__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// The parameterless constructor only writes a loading message to the console; it creates no
  /// sub-nodes and sets no attribute range.
  /// </summary>
  public Page__B18B__sid1() { System.Console.WriteLine("Loading Page__B18B__sid1"); }
  /// <summary>
  /// Passes a null name array to the array constructor, which builds all sub-nodes, and only then
  /// replaces the name with a one-element array holding the given name.
  /// </summary>
  public Page__B18B__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])(null)), nodeNo)
  {
    this.name=new string[]{name};
    // firstAttrNo and lastAttrNo bound the attribute numbers this page uses. Every number passed
    // to a sub-node and every attr index set in buildRef lies in 28..69, apart from attr[22] and
    // the selection references.
    firstAttrNo=28;
    lastAttrNo=69;
  }
  public Page__B18B__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // There are 24 slots: seven page attributes numbered 28 to 34, then 17 fields. Each field's
    // number starts its span, and buildRef configures the numbers between it and the next field's
    // number; for example, the field at 37 is followed by attr[38] and attr[39] before the next
    // field at 40.
    this.subNode=new LandaRio.Delf.Base.Section[24];
    this.subNode[0]=new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 28, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 29, LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 30, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 31, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 32, LandaRio.Delf.Base.Type.typeInt);
    // nr gets a user-defined page-number type and the extra argument 1, the same value buildRef
    // later gives attr[33].
    this.subNode[5]=new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1);
    this.subNode[6]=new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t13);
    this.subNode[7]=new Field__StandardString(formRoot, this, Cache.c1.f41, 35);
    // The conditional percent field takes three numbers (37 to 39), where the other fields take
    // two each.
    this.subNode[8]=new Field__ConditionalPercent(formRoot, this, Cache.c1.f42, 37);
    this.subNode[9]=new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 40);
    this.subNode[10]=new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 42);
    this.subNode[11]=new Field__StandardEnclNo(formRoot, this, Cache.c1.f16, 44);
    this.subNode[12]=new Field__StandardString(formRoot, this, Cache.c1.f18, 46);
    this.subNode[13]=new Field__StandardSSN(formRoot, this, Cache.c1.f44, 48);
    this.subNode[14]=new Field__StandardSSN(formRoot, this, Cache.c1.f45, 50);
    this.subNode[15]=new Field__StandardDate(formRoot, this, Cache.c1.f46, 52);
    this.subNode[16]=new Field__StandardString(formRoot, this, Cache.c1.f47, 54);
    this.subNode[17]=new Field__StandardString(formRoot, this, Cache.c1.f48, 56);
    this.subNode[18]=new Field__StandardString(formRoot, this, Cache.c1.f19, 58);
    this.subNode[19]=new Field__StandardString(formRoot, this, Cache.c1.f20, 60);
    this.subNode[20]=new Field__StandardShare(formRoot, this, Cache.c1.f49, 62);
    this.subNode[21]=new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 64);
    this.subNode[22]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 66);
    this.subNode[23]=new Field__StandardString(formRoot, this, Cache.c1.f24, 68);
  }
  public override void buildRef()
  {
    // Local aliases for the form-wide arrays. All setup below indexes them by absolute attribute
    // or node number, not by subNode slot.
    LandaRio.Delf.Base.Attr[] attr=this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node=this.formRoot.node;
    this.initSubNodeHash();
    // The base part is built only while buildRef_hasBeenCalled is false. A repeated call skips it
    // but still rebuilds the sub-nodes and sets every expression below again.
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every sub-node is built before any expression, restriction or observer is attached below.
    for (int i=0; i < this.subNode.Length; i++)
    {
      this.subNode[i].buildRef();
    }
    // Defaults for the page attributes, matched by their constructor numbers: 1 and 2 for
    // FirstAttrNo and LastAttrNo, nothing for visibility, focus and current field, 1 for nr, and
    // an empty expression list for FieldNotes.
    attr[28].setExpr(1);
    attr[29].setExpr(2);
    attr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[31].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[32].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[33].setExpr(1);
    attr[34].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    attr[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[38] defaults to the cached constant f50 and keeps 4 decimals.
    attr[38].setExpr(Cache.c1.f50);
    attr[38].Decimals=4;
    // attr[38] gets three restrictions. First, if it holds a value greater than f51, a message is
    // shown and it is set to f51. Second, if it differs from all seven constants f50 and f54 to
    // f59, the branches built with constant condition 1 show a message, set attr[39] to 0 and set
    // attr[38] back to f50. Third, with constant condition 0, it sends Set with 0 to node[37].
    attr[38].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[38]), Cache.c1.f51, false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f50), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f54)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f55)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f56)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f57)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f58)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f59)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c1.s61, Cache.c1.s62}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[39]), LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[38]), Cache.c1.f50, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[38]), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[37], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})})});
    // Changes to attr[38] are pushed to seven selection references on 175, with second numbers
    // running from 64 down to 34 in steps of 5. They are also pushed to attr[41] and attr[39],
    // which both read attr[38].
    attr[38].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(175, 64, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 59, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 54, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 49, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 44, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 39, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 34, 2, 4), attr[41], attr[39]});
    attr[39].setExpr(1);
    // attr[39] starts at 1. Its restriction negates the "differs from all seven constants" test,
    // so it fires when attr[38] equals one of f50 or f54 to f59, and then sets attr[39] to 0.
    attr[39].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f50), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f54)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f55)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f56)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f57)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f58)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), Cache.c1.f59))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[39]), LandaRio.Delf.Base.ValueInt.New(0), true)}));
    // attr[41] = attr[38] × attr[67], set to 0 decimals; for example, attr[67] = 2000 and attr[38]
    // = 0.25 give 500. attr[43] observes it because attr[43] subtracts this result.
    attr[41].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[38])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[67]))));
    attr[41].Decimals=0;
    attr[41].setObserver(attr[43]);
    // attr[43] = attr[67] − attr[41], at 0 decimals; with the numbers above, 2000 − 500 = 1500.
    attr[43].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[67])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[41]))));
    attr[43].Decimals=0;
    attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[45] notifies attr[22], which lies below this page's 28..69 range.
    attr[45].setObserver(attr[22]);
    attr[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The restriction fires when attr[49] is locked and the external PnrOk check on its value
    // returns false. Its branch, built with constant condition 1, holds only a message, so the
    // value itself is left unchanged.
    attr[49].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[49]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[49]))}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
    attr[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Applies the same locked-and-PnrOk check and message as attr[49] to attr[51].
    attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[51]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[51]))}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
    attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The restriction fires when DateOk rejects attr[53] and ExprAnythingIn also holds for it. It
    // then shows a message and clears attr[53] to nothing.
    attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[53]))}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[53])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[53]), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
    attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[63] and attr[65] are the two 4-decimal inputs of attr[67]. Both list attr[67] as an
    // observer, so the product follows a change to either one.
    attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[63].Decimals=4;
    attr[63].setObserver(attr[67]);
    attr[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[65].Decimals=4;
    // Besides attr[67], attr[65] notifies a selection reference on 175 with second number 71.
    attr[65].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(175, 71, 2, 7), attr[67]});
    // attr[67] = attr[63] × attr[65], set to 0 decimals; for example, 1000 × 2 = 2000, the value
    // used in the attr[41] and attr[43] examples.
    attr[67].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[63])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[65]))));
    attr[67].Decimals=0;
    // attr[67] notifies eight selection references, then attr[43] and attr[41]. Because attr[41]
    // also notifies attr[43], a change to attr[67] reaches attr[43] both directly and through
    // attr[41].
    attr[67].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(175, 74, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 64, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 59, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 54, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 49, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 44, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 39, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(175, 34, 2, 4), attr[43], attr[41]});
    // The last attribute in the range defaults to nothing. After it, the FirstAttrNo and
    // LastAttrNo sub-nodes are given 28 and 69, the same bounds the single-name constructor stores
    // in firstAttrNo and lastAttrNo.
    attr[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ((LandaRio.Delf.Base.Attr)(this.subNode[0])).setExpr(28);
    ((LandaRio.Delf.Base.Attr)(this.subNode[1])).setExpr(69);
  }
}
