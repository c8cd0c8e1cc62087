/*
 * Describes one page of a form as a tree of nodes. The constructors create 31 child nodes: eight
 * page attributes, five groups plus Knytbut, two Endless sections and standard fields. Each child
 * is tied to a number in the form's shared attribute table. After construction, buildRef recurses
 * into every child and then wires that table. It installs the evConvertYear handler, the
 * expressions for captions, flags and totals, and observer lists that pair each source attribute
 * with the attributes computed from it. Every lookup goes through formRoot.attr, so the numbers
 * here must match the positions the children occupy.
 */
using LandaRio.Delf.Base;


public class Page__BRINOLOR04__sid1 : Page {

/// <summary>
/// Parameterless constructor only writes a loading message and builds no children here.
/// </summary>
public Page__BRINOLOR04__sid1()
{
	System.Console.WriteLine("Loading Page__BRINOLOR04__sid1");
}

/// <summary>
/// Chains to the array constructor with a null name array, so every child is created before the
/// name is wrapped in a one-element array. Only this constructor records that the page's attributes
/// span 40 to 210; the array constructor leaves firstAttrNo and lastAttrNo alone.
/// </summary>
public Page__BRINOLOR04__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo) 
{
  this.name = new string[] { name };
  firstAttrNo = 40;
  lastAttrNo = 210;
}

/// <summary>
/// Children are built in a fixed order, and both their subNode index and their starting number are
/// what buildRef relies on. For example, Group1 starts at 48 and Group2 at 69, and buildRef
/// addresses attr[50], attr[61] and attr[62], which lie between them.
/// </summary>
public Page__BRINOLOR04__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) 
{
  // Sized to exactly the 31 assignments below, so adding a child means growing this array and
  // keeping later numbers in step.
  subNode = new Section[31];
  subNode[0] = new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1);
  subNode[1] = new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
  subNode[2] = new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
  subNode[3] = new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
  subNode[4] = new Attr(formRoot,this,"CurrField",44,Type.typeInt);
  subNode[5] = new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
  subNode[6] = new Attr(formRoot,this,"KontoExists",46,Type.typeBool);
  subNode[7] = new Attr(formRoot,this,"KontoFields",47,Cache.c1.t190);
  subNode[8] = new Group__BRINOLOR04__sid1__Group1(formRoot,this,"Group1",48);
  subNode[9] = new Group__BRINOLOR04__sid1__Group2(formRoot,this,"Group2",69);
  subNode[10] = new Group__BRINOLOR04__sid1__Group3(formRoot,this,"Group3",90);
  subNode[11] = new Group__BRINOLOR04__sid1__Group4(formRoot,this,"Group4",111);
  subNode[12] = new Group__BRINOLOR04__sid1__Group5(formRoot,this,"Group5",132);
  subNode[13] = new Group__BRINOLOR04__sid1__Knytbut(formRoot,this,"Knytbut",135);
  subNode[14] = new Endless__BRINOLOR04__sid1__Endless1(formRoot,this,"Endless1",138);
  subNode[15] = new Endless__BRINOLOR04__sid1__Endless2(formRoot,this,"Endless2",145);
  subNode[16] = new Field__StandardString(formRoot,this,Cache.c1.f131,172,0 );
  subNode[17] = new Field__StandardString(formRoot,this,Cache.c1.f142,175,0 );
  subNode[18] = new Field__StandardButton(formRoot,this,Cache.c1.f149,178);
  subNode[19] = new Field__StandardString(formRoot,this,Cache.c1.f62,180,0 );
  subNode[20] = new Field__StandardString(formRoot,this,Cache.c1.f151,183,0 );
  subNode[21] = new Field__StandardAmount(formRoot,this,Cache.c1.f152,186);
  subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,188);
  subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f53,190);
  subNode[24] = new Field__StandardBoolean(formRoot,this,Cache.c1.f43,192);
  subNode[25] = new Field__StandardBoolean(formRoot,this,Cache.c1.f153,194);
  subNode[26] = new Field__StandardString(formRoot,this,new string[] { "F5", "NoteCaption", "" },196,0 );
  subNode[27] = new Field__StandardMemo(formRoot,this,Cache.c1.f73,199);
  subNode[28] = new Field__StandardMemo(formRoot,this,Cache.c1.f22,202,0 );
  subNode[29] = new Field__StandardBoolean(formRoot,this,new string[] { "F7", "EnableEdit", "" },206);
  subNode[30] = new Field__StandardString(formRoot,this,Cache.c1.f162,208,0 );
}

/// <summary>
/// Order matters. The child hash is set up first, and the base work runs once thanks to the flag.
/// The children are then wired before this page's expressions are installed, because those
/// expressions reference attributes inside the children's ranges.
/// </summary>
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i=0; i<subNode.Length; i++) 
    subNode[i].buildRef();
  // evConvertYear checks four flags. If attr[62] is true, attr[61] is copied into attr[50] and
  // attr[61] is cleared; otherwise the cached list ea18 runs. The same happens for 72 (71 into
  // 80), 93 (92 into 101) and 114 (113 into 122). Because 61, 71, 92 and 113 feed the total
  // attr[189], while 50, 80, 101 and 122 feed attr[191], each move shifts an amount from one total
  // to the other. The last step maps over attr[153] and attr[154], builds (1, local 0, 1, nothing)
  // or (0, nothing, 0, nothing) by local 1, and writes parts four and one into attr[153] and parts
  // two and three into attr[162].
  eventHandler = new EventHandler[] { new EventHandler("evConvertYear",null,0,new Expr[] { new ExprIf(new VariableAttr((AttrRef)attr[62]),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[50],new VariableAttr((AttrRef)attr[61]),false),new ActionAssign((AttrRef)attr[61],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)attr[72]),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[80],new VariableAttr((AttrRef)attr[71]),false),new ActionAssign((AttrRef)attr[71],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)attr[93]),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[101],new VariableAttr((AttrRef)attr[92]),false),new ActionAssign((AttrRef)attr[92],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)attr[114]),new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[122],new VariableAttr((AttrRef)attr[113]),false),new ActionAssign((AttrRef)attr[113],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new VariableLocal(1),new ExprTuple(new Expr[] { ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing }),new ExprTuple(new Expr[] { ValueInt.New(0),ValueNothing.valueNothing,ValueInt.New(0),ValueNothing.valueNothing })),new VariableAttr((AttrRef)attr[153]),new VariableAttr((AttrRef)attr[154]),false)),new ActionList(new Expr[] { new ActionAssignColumn((AttrRef)attr[153],new ExprMap(new ExprFourth(new VariableLocal(1)),new VariableLocal(0)),false),new ActionAssignColumn((AttrRef)attr[153],new ExprMap(new ExprFirst(new VariableLocal(1)),new VariableLocal(0)),true),new ActionAssignColumn((AttrRef)attr[162],new ExprMap(new ExprSecond(new VariableLocal(1)),new VariableLocal(0)),false),new ActionAssignColumn((AttrRef)attr[162],new ExprMap(new ExprThird(new VariableLocal(1)),new VariableLocal(0)),true) })) }) };
  // Page-level starting values: attr[40] is 1, attr[41] is 2 and attr[45] is 1, while 42 to 46
  // otherwise start empty.
  attr[40].setExpr(1);
  attr[41].setExpr(2);
  attr[42].setExpr(ValueNothing.valueNothing);
  attr[43].setExpr(ValueNothing.valueNothing);
  attr[44].setExpr(ValueNothing.valueNothing);
  attr[45].setExpr(1);
  attr[46].setExpr(ValueNothing.valueNothing);
  attr[47].setExpr(new ExprList(new Expr[] { ValueInt.valueInt9,ValueInt.valueInt10,Cache.c1.i132,Cache.c1.i133,Cache.c1.i144,Cache.c5.i2148,Cache.c5.i2310,Cache.c5.i2149,Cache.c5.i2285,Cache.c5.i2151 }));
  // Caption pattern: attr[34] picks one of two cached strings. attr[174] is not(not attr[207] and
  // attr[173] non-empty), which equals attr[207] or attr[173] empty. For example, with attr[207]
  // false and a non-empty caption it is false. The same shape repeats for 176/177, 181/182,
  // 184/185, 197/198, 203/204 and 209/210.
  attr[173].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]),Cache.c12.s5511,Cache.c12.s5512));
  attr[173].setObserver((AttrRef)attr[174]);
  attr[174].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[207])),new ExprNotEmpty(new VariableAttr((AttrRef)attr[173])))));
  // When attr[34] is true this caption is the empty string, so attr[177] comes out true whatever
  // attr[207] holds.
  attr[176].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]),ValueString.valueString0,Cache.c12.s5513));
  attr[176].setObserver((AttrRef)attr[177]);
  attr[177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[207])),new ExprNotEmpty(new VariableAttr((AttrRef)attr[176])))));
  attr[179].setExpr(ValueNothing.valueNothing);
  attr[181].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]),Cache.c4.s1834,Cache.c12.s5514));
  attr[181].setObserver((AttrRef)attr[182]);
  attr[182].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[207])),new ExprNotEmpty(new VariableAttr((AttrRef)attr[181])))));
  attr[184].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]),Cache.c12.s5515,Cache.c12.s5516));
  attr[184].setObserver((AttrRef)attr[185]);
  attr[185].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[207])),new ExprNotEmpty(new VariableAttr((AttrRef)attr[184])))));
  attr[187].setExpr(new VariableAttr((AttrRef)attr[21]));
  // Sum of column attr[153] plus four group amounts. For example, a column of 10 and 20 with
  // attr[61]=5 and the other three at 0 gives 35. It is shown with 0 decimals and listed as
  // feeding attr[193].
  attr[189].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef)attr[153])),new VariableAttr((AttrRef)attr[61])),new VariableAttr((AttrRef)attr[71])),new VariableAttr((AttrRef)attr[92])),new VariableAttr((AttrRef)attr[113])));
  attr[189].Decimals = 0;
  attr[189].setObserver((AttrRef)attr[193]);
  // Same shape as attr[189], but built from column attr[162] and the amounts that evConvertYear
  // writes into.
  attr[191].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef)attr[162])),new VariableAttr((AttrRef)attr[50])),new VariableAttr((AttrRef)attr[80])),new VariableAttr((AttrRef)attr[101])),new VariableAttr((AttrRef)attr[122])));
  attr[191].Decimals = 0;
  attr[191].setObserver((AttrRef)attr[193]);
  // True when either total holds anything. Both totals list attr[193] as an observer, so it is
  // tied to each of them.
  attr[193].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[189])),new ExprAnythingIn(new VariableAttr((AttrRef)attr[191]))));
  attr[195].setExpr(1);
  attr[197].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]),Cache.c12.s5517,Cache.c12.s5518));
  // This caption is listed as feeding attr[23] as well as its own flag attr[198].
  attr[197].setObserver(new AttrRef[] { (AttrRef)attr[198],(AttrRef)attr[23] });
  attr[198].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[207])),new ExprNotEmpty(new VariableAttr((AttrRef)attr[197])))));
  attr[200].setExpr(ValueNothing.valueNothing);
  attr[200].setObserver((AttrRef)attr[201]);
  // Length of attr[200] plus one. For example, "abc" gives 4 and an empty text gives 1. attr[205]
  // does the same for attr[203], which is listed as feeding both 204 and 205.
  attr[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[200])),ValueInt.valueInt1));
  attr[203].setExpr(ValueNothing.valueNothing);
  attr[203].setObserver(new AttrRef[] { (AttrRef)attr[205],(AttrRef)attr[204] });
  attr[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[207])),new ExprNotEmpty(new VariableAttr((AttrRef)attr[203])))));
  attr[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[203])),ValueInt.valueInt1));
  // attr[207] mirrors attr[36] and is listed as the source for all seven flags that read it. Any
  // new caption and flag pair built on attr[207] must also be added to this observer list.
  attr[207].setExpr(new VariableAttr((AttrRef)attr[36]));
  attr[207].setObserver(new AttrRef[] { (AttrRef)attr[210],(AttrRef)attr[204],(AttrRef)attr[198],(AttrRef)attr[185],(AttrRef)attr[182],(AttrRef)attr[177],(AttrRef)attr[174] });
  attr[209].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]),Cache.c12.s5519,Cache.c12.s5520));
  attr[209].setObserver((AttrRef)attr[210]);
  attr[210].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[207])),new ExprNotEmpty(new VariableAttr((AttrRef)attr[209])))));
  ((Attr)subNode[0]).setExpr(40);
  ((Attr)subNode[1]).setExpr(210);
}
}
