/*
 * Defines one repeating section of a form. The constructor creates fifteen numbered sub-nodes:
 * four row-control attributes and eleven fields. After construction, buildRef lets each sub-node
 * resolve its own references. It then uses those numbers as indices into formRoot.attr to attach
 * expressions, parent links, observers and one restriction. Each observer list names the
 * attributes whose expressions read the observed one, so a change can be passed on to the values
 * that depend on it.
 */
using System; 
using LandaRio.Delf.Base; 
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid8__Kommune__336__Endless13 : Endless 
{ 
  /// <summary>
  /// Chains to the array overload with null names, so the base constructor sees no names. The
  /// single name is wrapped in an array and stored only afterwards.
  /// </summary>
  public Endless__B1030__sid8__Kommune__336__Endless13(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) 
  {
    String[] names={name}; 
    this.name=names; 
  } 
   
  public Endless__B1030__sid8__Kommune__336__Endless13(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
  { 
    // Slots 0–3 hold attributes and 4–14 hold fields. buildRef calls buildRef on every slot, so
    // all fifteen must be filled.
    subNode =new Section[15]; 
    // Attributes: 
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 2849, Type.typeInt, 1); 
	subNode[1]=new Attr(formRoot, this, "MinRows", 2850, Type.typeInt, 1); 
	subNode[2]=new Attr(formRoot, this, "MaxRows", 2851, Type.typeInt, Int32.MaxValue); 
	subNode[3]=new Attr(formRoot, this, "CurrRow", 2852, Type.typeInt); 
 
    // Fields: 
	subNode[4]=new Field__StandardAmount(formRoot, this, Cache.c2.f646, 2853); 
	subNode[5]=new Field__StandardBoolean(formRoot, this, Cache.c2.f622, 2855); 
	subNode[6]=new Field__StandardBoolean(formRoot, this, Cache.c3.f1132, 2857, 0); 
	subNode[7]=new Field__StandardBoolean(formRoot, this, Cache.c2.f655, 2860, 0); 
	subNode[8]=new Field__StandardString(formRoot, this, new String[]{"F104","","21432"}, 2863, 0); 
	subNode[9]=new Field__StandardString(formRoot, this, new String[]{"F105","","21433"}, 2866, 0); 
	subNode[10]=new Field__StandardString(formRoot, this, new String[]{"F107","","20796"}, 2869); 
	subNode[11]=new Field__StandardString(formRoot, this, Cache.c1.f357, 2871); 
	subNode[12]=new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new String[]{"F108","","2706"}, 2873, 0); 
	subNode[13]=new Field__StandardCurrency(formRoot, this, new String[]{"F328","","20797"}, 2876); 
	subNode[14]=new Field__StandardString(formRoot, this, Cache.c3.f1133, 2878); 
 
  } 
   
  public override void buildRef() 
  { 
    Attr[] a=formRoot.attr; 
    Section[] n=formRoot.node; 
    initSubNodeHash(); 
    // The base part is built only while buildRef_hasBeenCalled is false. The sub-node loop and the
    // wiring below still run on every call.
    if(!buildRef_hasBeenCalled) 
    { 
      base.buildRef(); 
    } 
    for(int i=0;i < subNode.Length;i++) 
    { 
      subNode[i].buildRef(); 
    } 
 
    ((Attr)subNode[0]).EndlessCtrl=true; 
    ((Attr)subNode[1]).EndlessCtrl=true; 
    ((Attr)subNode[2]).EndlessCtrl=true; 
    ((Attr)subNode[3]).EndlessCtrl=true; 
 
    // The defaults 1, 1, Int32.MaxValue and nothing repeat the initial values given to the four
    // attributes in the constructor.
    a[2849].setExpr(1); 
    a[2849].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2850].setExpr(1); 
    a[2850].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2851].setExpr(Int32.MaxValue); 
    a[2851].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2852].setExpr(ValueNothing.valueNothing); 
    a[2852].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    // Each setObserver call lists the dependents to reach when this attribute changes. For
    // example, a[2856] lists 2879, 2875, 2868, 2865, 2862 and 2859, and each of those reads
    // a[2856] in its expression.
    a[2852].setObserver(new AttrRef[]{a[2882]}); 
    // Self-incrementing counter: an empty value yields 1, and a value of 3 yields 4. It reads its
    // own value, hence the true flag on VariableAttr.
    a[2854].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[2854],true)),new ExprAddInt(new VariableAttr(a[2854],true),ValueInt.valueInt1),ValueInt.valueInt1)); 
    a[2854].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2854].setObserver(new AttrRef[]{
			new AttrRefWithSelection(112, 496, 2, 7), 
			new EndlessInfo(a[2854],3)}); 
    // True whenever a[2877] holds a non-empty value. The attributes 2859, 2862, 2865, 2868 and
    // 2875 are derived from this flag.
    a[2856].setExpr(new ExprNotEmpty(new VariableAttr(a[2877],false))); 
    a[2856].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2856].setObserver(new AttrRef[]{
			a[2882], 
			new EndlessInfo(a[2879],2), 
			new EndlessInfo(a[2875],2), 
			new EndlessInfo(a[2868],2), 
			new EndlessInfo(a[2865],2), 
			new EndlessInfo(a[2862],2), 
			new EndlessInfo(a[2859],2)}); 
    a[2858].setExpr(0); 
    a[2858].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2859].setExpr(new ExprNot(new VariableAttr(a[2856],false))); 
    a[2859].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2861].setExpr(0); 
    a[2861].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2861].setObserver(new AttrRef[]{
			a[2882], 
			new EndlessInfo(a[2875],2), 
			new EndlessInfo(a[2868],2), 
			new EndlessInfo(a[2865],2)}); 
    a[2862].setExpr(new VariableAttr(a[2856],false)); 
    a[2862].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2864].setExpr(ValueNothing.valueNothing); 
    a[2864].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2864].setObserver(new AttrRef[]{
			new AttrRefWithSelection(131, 2521, 2, 7), 
			new EndlessInfo(a[2879],2)}); 
    // True when a[2856] is false or a[2861] is true. For example, a[2856] false gives true
    // whatever a[2861] holds. a[2868] and a[2875] use the same expression.
    a[2865].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[2856],false)),new VariableAttr(a[2861],false))); 
    a[2865].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2867].setExpr(ValueNothing.valueNothing); 
    a[2867].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2867].setObserver(new AttrRef[]{
			new AttrRefWithSelection(131, 2521, 2, 7), 
			new EndlessInfo(a[2879],2)}); 
    a[2868].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[2856],false)),new VariableAttr(a[2861],false))); 
    a[2868].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2870].setExpr(ValueNothing.valueNothing); 
    a[2870].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2870].setObserver(new AttrRef[]{
			new AttrRefWithSelection(131, 2521, 2, 7), 
			new AttrRefWithSelection(131, 313, 2, 7)}); 
    a[2872].setExpr(ValueNothing.valueNothing); 
    a[2872].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2872].setObserver(new AttrRef[]{
			new EndlessInfo(a[2879],2)}); 
    // Copies a[2877], which is why a[2877] lists a[2874] among its observers.
    a[2874].setExpr(new VariableAttr(a[2877],false)); 
    a[2874].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2874].Decimals=0; 
    // When the value is present and greater than 0, the action assigns its negation. For example,
    // 250 becomes -250, while -40 or an empty value is left unchanged.
    a[2874].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[2874],false)),new ExprGtDouble(new VariableAttr(a[2874],false),ValueInt.valueInt0)),new Expr[]{new ActionAssign(a[2874],new ExprUminusDouble(new VariableAttr(a[2874],false)),false)})); 
    a[2874].setObserver(new AttrRef[]{
			new AttrRefWithSelection(131, 2521, 2, 7), 
			new AttrRefWithSelection(131, 313, 2, 7), 
			new AttrRefWithSelection(112, 496, 2, 7), 
			new EndlessInfo(a[2879],2), 
			a[4370]}); 
    a[2875].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[2856],false)),new VariableAttr(a[2861],false))); 
    a[2875].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2877].setExpr(ValueNothing.valueNothing); 
    a[2877].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
    a[2877].Decimals=0; 
    a[2877].setObserver(new AttrRef[]{
			new AttrRefWithSelection(131, 3169, 2, 7), 
			a[4469], 
			new EndlessInfo(a[2879],2), 
			new EndlessInfo(a[2856],2), 
			new EndlessInfo(a[2874],2)}); 
    // Six local bindings build the text step by step. The first three turn a[2872], a[2864] and
    // a[2867] into pieces, or nothing when empty. The fourth picks one of three cached strings
    // from a[191] and a[189]. The fifth concatenates locals 3, 0, 1 and 2 in that order. The sixth
    // keeps local 4 when a[2867] has content; otherwise it applies ExprSubstring with 1 and the
    // length minus 2, so a length of 12 passes 1 and 10.
    a[2879].setExpr(new ExprLocBind(
			new LocBind[]{
			new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(a[2872],false)),new ExprAddString(new VariableAttr(a[2872],false),Cache.c1.s376),ValueNothing.valueNothing)), 
			new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(a[2864],false)),new ExprAddString(new ExprAddString(Cache.c3.s1084,new VariableAttr(a[2864],false)),Cache.c1.s376),ValueNothing.valueNothing)), 
			new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(a[2867],false)),new ExprAddString(Cache.c3.s1085,new VariableAttr(a[2867],false)),ValueNothing.valueNothing)), 
			new LocBind(0,new ExprIf(new VariableAttr(a[191]),Cache.c3.s1134,new ExprIf(new VariableAttr(a[189]),Cache.c3.s1135,Cache.c3.s1136))), 
			new LocBind(0,new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3),new VariableLocal(0)),new VariableLocal(1)),new VariableLocal(2))), 
			new LocBind(0,new ExprIf(new ExprAnythingIn(new VariableAttr(a[2867],false)),new VariableLocal(4),new ExprSubstring(new VariableLocal(4),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(4)),ValueInt.valueInt2))))}, 
			new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[2874],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[2877],false)),new VariableAttr(a[2856],false))),new ExprExtFun("GetLine" ,Type.typeString,new Expr[]{new VariableLocal(5),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing))); 
    // The empty list means no attribute is registered here to be passed changes in this composed
    // value.
    a[2879].setObserver(new AttrRef[]{}); 
    a[2879].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[2848]; 
  } 
 
    /// <summary>
    /// Re-evaluation is started only through the observers of the first attribute (number 2849),
    /// not through the other sub-nodes.
    /// </summary>
    public void reEvalOneRow(Env env) 
    { 
     ((Attr)subNode[0]).wakeObservers(env); 
    } 
 
} 
