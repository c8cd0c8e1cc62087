/*
 * Builds one form page that covers attribute numbers 225 to 287 and wires its calculations. The
 * constructor creates 32 child nodes: seven plain attributes, one group, and a run of currency,
 * percent, button and radio fields, each given a node number. After the form has created every
 * node, buildRef must be called. It prepares the child hash, runs the base and child wiring, and
 * then attaches expressions, decimal places, input restrictions and observer lists to the shared
 * formRoot.attr array by index. Observer lists name the attributes to notify when a value changes,
 * so the formulas here stay linked to attributes on other pages.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
		  
/// <summary>
/// Page for the BBILK sid3 section, addressed only through absolute attribute and node indices into
/// its Form.
/// </summary>
public class Page__BBILK__sid3: Page
{
  /// <summary>
  /// Builds no children and leaves subNode unset, so buildRef would fail on this instance.
  /// </summary>
  public Page__BBILK__sid3() { System.Console.WriteLine("Loading Page__BBILK__sid3"); }
  /// <summary>
  /// Chains to the array constructor with null names, so all children are built before the single
  /// name is wrapped into an array and stored.
  /// </summary>
  public Page__BBILK__sid3(Form formRoot, Section parent, String name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  { String[] names = {name};
    this.name = names;
    // Both bounds must match the first and last indices that buildRef writes: 225 and 287.
    this.firstAttrNo = 225;
    this.lastAttrNo = 287;
  }

  /// <summary>
  /// Creates the children in a fixed order; buildRef later depends on subNode[0] and subNode[1]
  /// being the FirstAttrNo and LastAttrNo attributes.
  /// </summary>
  public Page__BBILK__sid3(Form formRoot, Section parent, String[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo)
  {
    int len = 0;
    // Exactly 32 slots for exactly 32 assignments, so adding a child without enlarging the array
    // throws IndexOutOfRangeException.
    subNode = new Section[32];
    // Plain attributes take 225 to 231, the group takes 232, and fields start at 239. Most fields
    // step by two because buildRef configures attribute number plus one as the field's value, for
    // example field 239 with value 240.
    subNode[len++] = new Attr(formRoot, this , "FirstAttrNo", 225, Type.typeInt,1);
    subNode[len++] = new Attr(formRoot, this , "LastAttrNo", 226, Type.typeInt,2);
    subNode[len++] = new Attr(formRoot, this , "PageIsVisible", 227, Type.typeBool);
    subNode[len++] = new Attr(formRoot, this , "PageIsFocused", 228, Type.typeBool);
    subNode[len++] = new Attr(formRoot, this , "CurrField", 229, Type.typeInt);
    subNode[len++] = new Attr(formRoot, this , "nr", 230, TypeUserDef.tPAGENO(),3);
    subNode[len++] = new Attr(formRoot, this , "FieldNotes", 231, Cache.c1.t13);
    subNode[len++] = new Group__BBILK__sid3__ToggleLeasing(formRoot, this , "ToggleLeasing", 232);
    subNode[len++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 239);
    subNode[len++] = new Field__StandardPercent(formRoot, this, Cache.c1.f15, 241);
    subNode[len++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 243);
    subNode[len++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 245);
    subNode[len++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 247);
    subNode[len++] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 249);
    subNode[len++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 251);
    subNode[len++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 253);
    subNode[len++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 255);
    subNode[len++] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 257);
    subNode[len++] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 259);
    subNode[len++] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 261);
    subNode[len++] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 263);
    // This extra-argument button spans 265 to 267: buildRef sets 266 to nothing and 267 to a
    // computed negation.
    subNode[len++] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 265, 'a');
    subNode[len++] = new Field__RadioCurrency(formRoot, this, Cache.c1.f46, 268);
    subNode[len++] = new Field__RadioCurrency(formRoot, this, Cache.c1.f47, 270);
    subNode[len++] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 272);
    subNode[len++] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 274);
    subNode[len++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 276);
    subNode[len++] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 278);
    subNode[len++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 280);
    subNode[len++] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 282);
    subNode[len++] = new Field__RadioCurrency(formRoot, this, Cache.c1.f23, 284);
    subNode[len++] = new Field__RadioCurrency(formRoot, this, Cache.c1.f24, 286);
  }

  /// <summary>
  /// The order matters: the hash is prepared first, base wiring runs at most once through the flag,
  /// and children wire themselves before this page overwrites the expressions on its own indices.
  /// </summary>
  public override void buildRef()
  {
    int len = 0;
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) base.buildRef();
    len = subNode.Length;
    // Each child gets its own buildRef before any formula below references it.
    for (int i = 0; i < len; ++i) 
      subNode[i].buildRef();
    // These two attributes are the same objects as subNode[0] and subNode[1], which get another
    // setExpr call at the end of the method.
    attr[225].setExpr((Expr)ValueInt.New(1));
    attr[226].setExpr((Expr)ValueInt.New(2));
    attr[227].setExpr((Expr)ValueNothing.valueNothing);
    attr[228].setExpr((Expr)ValueNothing.valueNothing);
    attr[229].setExpr((Expr)ValueNothing.valueNothing);
    attr[230].setExpr((Expr)ValueInt.New(3));
    attr[231].setExpr((Expr)new ExprList(Expr.noExprs));
    // Sum of two attributes from elsewhere in the form, shown with no decimals; for example 300
    // plus 200 gives 500.
    attr[240].setExpr((Expr)new ExprAddDouble(new VariableAttr(attr[56]), new VariableAttr(attr[58])));
    attr[240].Decimals = 0;
    // Lists the attributes that read this one: 254 copies it and 256 subtracts from it. Both must
    // be recalculated when it changes.
    attr[240].setObserver(attr[254],attr[329],attr[256]);
    attr[242].setExpr((Expr)Cache.c1.f51);
    attr[242].Decimals = 6;
    // When the value is present and greater than Cache.c1.f51, the actions show a message through
    // the external Msg function and assign f51 back. The same rule repeats on 250, 258, 260, 275,
    // 279 and 283.
    attr[242].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attr[242]))),new ExprGtDouble(new VariableAttr(attr[242]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool, new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(attr[242],Cache.c1.f51,false)}));
    attr[242].setObserver(attr[594]);
    attr[244].setExpr((Expr)ValueNothing.valueNothing);
    attr[244].Decimals = 0;
    attr[244].setObserver(attr[248],attr[594],attr[592]);
    attr[246].setExpr((Expr)ValueNothing.valueNothing);
    attr[246].Decimals = 0;
    attr[246].setObserver(attr[248],attr[594],attr[592]);
    // Computed as ((attr244 times c1.i368) plus attr246) times c3.f1470. Both inputs list 248 as
    // an observer so this value updates when either changes.
    attr[248].setExpr((Expr)new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[244]),Cache.c1.i368),new VariableAttr(attr[246])),Cache.c3.f1470));
    attr[248].Decimals = 0;
    attr[248].setObserver(attr[252]);
    attr[250].setExpr((Expr)Cache.c1.f395);
    attr[250].Decimals = 4;
    attr[250].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attr[250]))),new ExprGtDouble(new VariableAttr(attr[250]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool, new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(attr[250],Cache.c1.f51,false)}));
    attr[250].setObserver(attr[252]);
    // Product of 248 and the rate in 250, which is why both 248 and 250 name 252 as an observer.
    attr[252].setExpr((Expr)new ExprMulDouble(new VariableAttr(attr[248]),new VariableAttr(attr[250])));
    attr[252].Decimals = 0;
    attr[252].setObserver(attr[594]);
    attr[254].setExpr((Expr)new VariableAttr(attr[240]));
    attr[254].Decimals = 0;
    attr[254].setObserver(attr[600],attr[598]);
    // Equals 240 minus 277 minus 281; for example 10000 minus 2000 minus 500 gives 7500.
    // Attributes 240, 277 and 281 each observe into 256 for this reason.
    attr[256].setExpr((Expr)new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[240]),new VariableAttr(attr[277])),new VariableAttr(attr[281])));
    attr[256].Decimals = 0;
    attr[256].setObserver(attr[465]);
    attr[258].setExpr((Expr)Cache.c1.f54);
    attr[258].Decimals = 4;
    attr[258].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attr[258]))),new ExprGtDouble(new VariableAttr(attr[258]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool, new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(attr[258],Cache.c1.f51,false)}));
    attr[258].setObserver(attr[598],attr[659]);
    attr[260].setExpr((Expr)Cache.c1.f57);
    attr[260].Decimals = 4;
    attr[260].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attr[260]))),new ExprGtDouble(new VariableAttr(attr[260]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool, new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(attr[260],Cache.c1.f51,false)}));
    attr[260].setObserver(attr[600]);
    attr[262].setExpr((Expr)ValueNothing.valueNothing);
    attr[264].setExpr((Expr)ValueNothing.valueNothing);
    attr[266].setExpr((Expr)ValueNothing.valueNothing);
    // Negated value of an indexed attribute reference; its result drives this button-related
    // attribute instead of a stored value.
    attr[267].setExpr((Expr)new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7, ValueInt.valueInt1))));
    attr[269].setExpr((Expr)ValueNothing.valueNothing);
    attr[269].Decimals = 0;
    // Once this radio value holds anything, the paired radio node 268 receives a Set message with
    // c11.i5091. Attributes 271, 285 and 287 follow the same pattern with their own nodes.
    attr[269].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[269])),new Expr[] { new ActionSend(node[268],"Set",new Expr[]{Cache.c11.i5091}) }));
    attr[269].setObserver(attr[110],attr[24]);
    attr[271].setExpr((Expr)ValueNothing.valueNothing);
    attr[271].Decimals = 0;
    attr[271].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[271])),new Expr[] { new ActionSend(node[270],"Set",new Expr[]{Cache.c11.i5091}) }));
    attr[271].setObserver(attr[110],attr[24]);
    attr[273].setExpr((Expr)ValueNothing.valueNothing);
    attr[275].setExpr((Expr)Cache.c1.f54);
    attr[275].Decimals = 4;
    attr[275].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attr[275]))),new ExprGtDouble(new VariableAttr(attr[275]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool, new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(attr[275],Cache.c1.f51,false)}));
    attr[275].setObserver(attr[465]);
    attr[277].setExpr((Expr)ValueNothing.valueNothing);
    attr[277].Decimals = 0;
    attr[277].setObserver(attr[487],attr[256]);
    attr[279].setExpr((Expr)Cache.c4.f1961);
    attr[279].Decimals = 4;
    attr[279].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attr[279]))),new ExprGtDouble(new VariableAttr(attr[279]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool, new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(attr[279],Cache.c1.f51,false)}));
    attr[279].setObserver(attr[487]);
    attr[281].setExpr((Expr)ValueNothing.valueNothing);
    attr[281].Decimals = 0;
    // Feeds five dependents, including 256 on this page, so a change here recalculates all of
    // them.
    attr[281].setObserver(attr[659],attr[655],attr[532],attr[256],attr[465]);
    attr[283].setExpr((Expr)ValueNothing.valueNothing);
    attr[283].Decimals = 4;
    attr[283].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attr[283]))),new ExprGtDouble(new VariableAttr(attr[283]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool, new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(attr[283],Cache.c1.f51,false)}));
    attr[283].setObserver(attr[659],attr[655],attr[532],attr[465]);
    attr[285].setExpr((Expr)ValueNothing.valueNothing);
    attr[285].Decimals = 0;
    attr[285].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[285])),new Expr[] { new ActionSend(node[284],"Set",new Expr[]{Cache.c11.i5091}) }));
    attr[285].setObserver(attr[110],attr[24]);
    // Last index of the page range. The final two setExpr calls below write to the range-bound
    // attributes through subNode rather than through the attr array.
    attr[287].setExpr((Expr)ValueNothing.valueNothing);
    attr[287].Decimals = 0;
    attr[287].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[287])),new Expr[] { new ActionSend(node[286],"Set",new Expr[]{Cache.c11.i5091}) }));
    attr[287].setObserver(attr[110],attr[24]);
    ((Attr) subNode[0]).setExpr(225);
    ((Attr) subNode[1]).setExpr(287);
  }

} /* Page */
