/*
 * Defines a form node named BPRHENLAEGVSO that builds a tree of sections. The constructor
 * allocates 539-slot node and attribute tables, stores itself at its node number, and fills
 * fifteen subnodes: the four inherited requires, excludes, min and max sections, nine Attr entries
 * and two pages. A separate buildRef pass then resolves references against the root form's attr
 * and node arrays and recurses into every subnode. It also installs one event handler and gives
 * root attributes 6 through 14 their initial expressions, with observer lists on 6 and 7.
 * Construction must therefore finish before buildRef, which reads the tables owned by the form
 * root.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Methods;
using LandaRio.Delf.Base.Enclosures;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Form__BPRHENLAEGVSO : Form {
  /// <summary>
  /// Builds a standalone form with no root, no parent, no names and node number 1. The cast to
  /// string[] picks the four-argument overload, since two bare nulls would be ambiguous between the
  /// string and string[] constructors.
  /// </summary>
  public Form__BPRHENLAEGVSO() : this(null, null, (string[])null, 1) { }
  /// <summary>
  /// Only prints a loading message and implicitly chains to the base parameterless constructor, so
  /// node, attr, subNode and the names are left as the base leaves them.
  /// </summary>
  public Form__BPRHENLAEGVSO(int dummy) {
    Console.WriteLine("Loading Form__BPRHENLAEGVSO");
  }
  /// <summary>
  /// The chained constructor runs first and sets the three-element name array, so this assignment
  /// replaces it with a one-element array holding the given name; a null name yields an array
  /// containing null.
  /// </summary>
  public Form__BPRHENLAEGVSO(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Form__BPRHENLAEGVSO(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // Both tables have 539 slots and node is indexed by node number, so nodeNo must lie in 0–538
    // or the store two lines down throws IndexOutOfRangeException.
    node = new Section[539];
    attr = new Attr[539];
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites whatever names were passed to the base with a fixed three-element array, so the
    // names argument only reaches the base constructor.
    name = new string[]{"BPRHENLAEGVSO", "", ""};
    // The instance count is bounded below by 0 and effectively unbounded above, using
    // Int32.MaxValue as the ceiling.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // Slot order matters: the cached fields at the end read slots 4–8 and 10 by position, so
    // inserting or moving an entry means updating those casts too. Slots 0–3 reuse sections
    // inherited from the base.
    subNode = new Section[15];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr gets this form as both root and parent, a number rising from 6 to 14 and a type;
    // the five entries in slots 4–8 also take a trailing 0 argument that slots 9–12 omit.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F69", 11, Cache.c1.t6);
    subNode[10] = new Attr(this, this, "ChildList", 12, Cache.c1.t359);
    subNode[11] = new Attr(this, this, "GfoSettings", 13, Type.typeInt);
    subNode[12] = new Attr(this, this, "TabCaption", 14, Cache.c1.t359);
    // The two pages receive numbers 15 and 416, both inside the 539-slot range of the tables.
    subNode[13] = new Page__BPRHENLAEGVSO__sid1(this, this, "sid1", 15);
    subNode[14] = new Page__BPRHENLAEGVSO__sid2(this, this, "sid2", 416);
    // These casts succeed because slots 4–8 and 10 were just filled with Attr objects; slots 9, 11
    // and 12 are reachable only through subNode.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[10];
  }
  /// <summary>
  /// Resolves references for this form and all its subnodes, then installs the event handler and
  /// the initial expressions and observers of root attributes 6–14.
  /// </summary>
  public override void buildRef(){
    // Reads the root form's tables, so the root must already be constructed with its attr and node
    // arrays in place.
    Attr[] attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;
    // The subnode hash is rebuilt on every call, while the base pass runs only while
    // buildRef_hasBeenCalled is false, so a repeated call skips it.
    this.initSubNodeHash();
    if (! buildRef_hasBeenCalled) { base.buildRef(); }
#pragma warning disable 162
    // Suppresses warning 162 (unreachable code) across the generated block. initSharedExpr runs
    // before the subnode loop but has no statements.
    this.initSharedExpr();
    // Each of the fifteen subnodes, both pages included, resolves its own references in array
    // order; a null slot would throw here. Next, eventHandler is replaced by a single handler,
    // evConvertYear, which sets root attributes 92 and 429 to 0 and 526 to 1. It then copies 357
    // into 339 when 357 is not empty, else runs a cached action list, and finally reassigns column
    // 162 from an ExprForall over the zipped columns 162 and 164.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    { eventHandler = new EventHandler[]{
    new EventHandler("evConvertYear", null, 0, new Expr[]{
      new ActionAssign(attrRoot[92], ValueInt.valueInt0, false),
      new ActionAssign(attrRoot[429], ValueInt.New(0), true),
      new ActionAssign(attrRoot[526], ValueInt.New(1), false),
      new ExprIf(new ExprNotEmpty(new VariableAttr(attrRoot[357])),
        new ActionList(new Expr[]{new ActionAssign(attrRoot[339], new VariableAttr(attrRoot[357]), false)}),
        new ActionList(Cache.c2.ea576)
      ),
      new ActionAssignColumn(attrRoot[162], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attrRoot[162]), new VariableAttr(attrRoot[164])}), false), false)
    }),
}; }
    // attrRoot[6] starts at 0 and gets an observer list written in descending index order that
    // ends with attrRoot[7].
    attrRoot[6].setExpr(0);
    attrRoot[6].setObserver(new AttrRef[]{
      attrRoot[538], attrRoot[536], attrRoot[534], attrRoot[532], 
      attrRoot[530], attrRoot[528], attrRoot[526], attrRoot[524], 
      attrRoot[522], attrRoot[520], attrRoot[518], attrRoot[516], 
      attrRoot[514], attrRoot[512], attrRoot[510], attrRoot[508], 
      attrRoot[506], attrRoot[504], attrRoot[502], attrRoot[500], 
      attrRoot[498], attrRoot[496], attrRoot[494], attrRoot[492], 
      attrRoot[490], attrRoot[488], attrRoot[486], attrRoot[484], 
      attrRoot[482], attrRoot[480], attrRoot[478], attrRoot[476], 
      attrRoot[475], attrRoot[474], attrRoot[473], attrRoot[471], 
      attrRoot[469], attrRoot[467], attrRoot[465], attrRoot[463], 
      attrRoot[461], attrRoot[459], attrRoot[457], attrRoot[455], 
      attrRoot[453], attrRoot[451], attrRoot[449], attrRoot[447], 
      attrRoot[445], attrRoot[443], attrRoot[442], attrRoot[441], 
      attrRoot[440], attrRoot[438], attrRoot[437], attrRoot[434], 
      attrRoot[433], attrRoot[432], attrRoot[431], attrRoot[430], 
      attrRoot[429], attrRoot[428], attrRoot[427], attrRoot[426], 
      attrRoot[425], attrRoot[424], attrRoot[423], attrRoot[422], 
      attrRoot[421], attrRoot[420], attrRoot[419], attrRoot[418], 
      attrRoot[417], attrRoot[415], attrRoot[413], attrRoot[411], 
      attrRoot[409], attrRoot[407], attrRoot[405], attrRoot[403], 
      attrRoot[401], attrRoot[399], attrRoot[397], attrRoot[395], 
      attrRoot[393], attrRoot[392], attrRoot[391], attrRoot[389], 
      attrRoot[387], attrRoot[385], attrRoot[383], attrRoot[381], 
      attrRoot[379], attrRoot[377], attrRoot[375], attrRoot[373], 
      attrRoot[371], attrRoot[369], attrRoot[367], attrRoot[365], 
      attrRoot[363], attrRoot[361], attrRoot[359], attrRoot[357], 
      attrRoot[355], attrRoot[353], attrRoot[351], attrRoot[349], 
      attrRoot[347], attrRoot[345], attrRoot[343], attrRoot[341], 
      attrRoot[339], attrRoot[337], attrRoot[335], attrRoot[333], 
      attrRoot[331], attrRoot[329], attrRoot[327], attrRoot[325], 
      attrRoot[323], attrRoot[321], attrRoot[319], attrRoot[317], 
      attrRoot[315], attrRoot[314], attrRoot[312], attrRoot[310], 
      attrRoot[308], attrRoot[306], attrRoot[304], attrRoot[302], 
      attrRoot[300], attrRoot[298], attrRoot[296], attrRoot[294], 
      attrRoot[292], attrRoot[290], attrRoot[288], attrRoot[286], 
      attrRoot[284], attrRoot[282], attrRoot[280], attrRoot[278], 
      attrRoot[276], attrRoot[274], attrRoot[273], attrRoot[271], 
      attrRoot[269], attrRoot[267], attrRoot[265], attrRoot[263], 
      attrRoot[261], attrRoot[259], attrRoot[257], attrRoot[255], 
      attrRoot[253], attrRoot[251], attrRoot[249], attrRoot[247], 
      attrRoot[245], attrRoot[243], attrRoot[242], attrRoot[241], 
      attrRoot[240], attrRoot[238], attrRoot[236], attrRoot[234], 
      attrRoot[232], attrRoot[230], attrRoot[228], attrRoot[226], 
      attrRoot[225], attrRoot[224], attrRoot[223], attrRoot[221], 
      attrRoot[219], attrRoot[217], attrRoot[215], attrRoot[213], 
      attrRoot[211], attrRoot[209], attrRoot[207], attrRoot[206], 
      attrRoot[205], attrRoot[204], attrRoot[202], attrRoot[200], 
      attrRoot[198], attrRoot[196], attrRoot[194], attrRoot[192], 
      attrRoot[190], attrRoot[189], attrRoot[188], attrRoot[187], 
      attrRoot[185], attrRoot[183], attrRoot[181], attrRoot[179], 
      attrRoot[177], attrRoot[175], attrRoot[173], attrRoot[172], 
      attrRoot[171], attrRoot[170], attrRoot[168], attrRoot[166], 
      attrRoot[164], attrRoot[162], attrRoot[160], attrRoot[158], 
      attrRoot[156], attrRoot[154], attrRoot[152], attrRoot[150], 
      attrRoot[148], attrRoot[146], attrRoot[144], attrRoot[142], 
      attrRoot[140], attrRoot[138], attrRoot[136], attrRoot[134], 
      attrRoot[132], attrRoot[130], attrRoot[128], attrRoot[126], 
      attrRoot[124], attrRoot[122], attrRoot[120], attrRoot[118], 
      attrRoot[116], attrRoot[114], attrRoot[112], attrRoot[110], 
      attrRoot[108], attrRoot[106], attrRoot[104], attrRoot[102], 
      attrRoot[100], attrRoot[98], attrRoot[96], attrRoot[94], 
      attrRoot[92], attrRoot[91], attrRoot[90], attrRoot[89], 
      attrRoot[87], attrRoot[85], attrRoot[83], attrRoot[81], 
      attrRoot[79], attrRoot[77], attrRoot[75], attrRoot[73], 
      attrRoot[72], attrRoot[71], attrRoot[70], attrRoot[66], 
      attrRoot[63], attrRoot[60], attrRoot[59], attrRoot[55], 
      attrRoot[52], attrRoot[51], attrRoot[48], attrRoot[45], 
      attrRoot[44], attrRoot[43], attrRoot[42], attrRoot[41], 
      attrRoot[40], attrRoot[39], attrRoot[38], attrRoot[37], 
      attrRoot[36], attrRoot[35], attrRoot[34], attrRoot[33], 
      attrRoot[32], attrRoot[31], attrRoot[30], attrRoot[29], 
      attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[25], 
      attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], 
      attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], 
      attrRoot[16], attrRoot[14], attrRoot[13], attrRoot[12], 
      attrRoot[11], attrRoot[10], attrRoot[9], attrRoot[8], 
      attrRoot[7]});
    // attrRoot[7] also starts at 0, but its observer list is shorter, omitting entries such as
    // 508, 475 and 474 that attrRoot[6] lists, and it does not include itself.
    attrRoot[7].setExpr(0);
    attrRoot[7].setObserver(new AttrRef[]{
      attrRoot[538], attrRoot[536], attrRoot[534], attrRoot[532], 
      attrRoot[530], attrRoot[528], attrRoot[526], attrRoot[524], 
      attrRoot[522], attrRoot[520], attrRoot[518], attrRoot[516], 
      attrRoot[514], attrRoot[512], attrRoot[510], attrRoot[506], 
      attrRoot[504], attrRoot[502], attrRoot[500], attrRoot[498], 
      attrRoot[496], attrRoot[494], attrRoot[492], attrRoot[490], 
      attrRoot[488], attrRoot[486], attrRoot[484], attrRoot[482], 
      attrRoot[480], attrRoot[478], attrRoot[476], attrRoot[473], 
      attrRoot[471], attrRoot[469], attrRoot[467], attrRoot[465], 
      attrRoot[463], attrRoot[461], attrRoot[459], attrRoot[457], 
      attrRoot[455], attrRoot[453], attrRoot[451], attrRoot[449], 
      attrRoot[447], attrRoot[445], attrRoot[443], attrRoot[440], 
      attrRoot[437], attrRoot[434], attrRoot[433], attrRoot[432], 
      attrRoot[431], attrRoot[430], attrRoot[429], attrRoot[428], 
      attrRoot[427], attrRoot[426], attrRoot[425], attrRoot[424], 
      attrRoot[423], attrRoot[421], attrRoot[420], attrRoot[419], 
      attrRoot[411], attrRoot[409], attrRoot[407], attrRoot[405], 
      attrRoot[399], attrRoot[395], attrRoot[391], attrRoot[389], 
      attrRoot[387], attrRoot[385], attrRoot[383], attrRoot[381], 
      attrRoot[377], attrRoot[375], attrRoot[373], attrRoot[371], 
      attrRoot[369], attrRoot[367], attrRoot[365], attrRoot[363], 
      attrRoot[361], attrRoot[359], attrRoot[357], attrRoot[355], 
      attrRoot[353], attrRoot[351], attrRoot[349], attrRoot[347], 
      attrRoot[345], attrRoot[343], attrRoot[341], attrRoot[339], 
      attrRoot[337], attrRoot[335], attrRoot[333], attrRoot[331], 
      attrRoot[329], attrRoot[327], attrRoot[325], attrRoot[323], 
      attrRoot[321], attrRoot[319], attrRoot[315], attrRoot[314], 
      attrRoot[308], attrRoot[306], attrRoot[304], attrRoot[300], 
      attrRoot[298], attrRoot[296], attrRoot[294], attrRoot[292], 
      attrRoot[288], attrRoot[286], attrRoot[284], attrRoot[282], 
      attrRoot[280], attrRoot[278], attrRoot[276], attrRoot[269], 
      attrRoot[267], attrRoot[265], attrRoot[257], attrRoot[255], 
      attrRoot[253], attrRoot[251], attrRoot[249], attrRoot[247], 
      attrRoot[245], attrRoot[243], attrRoot[238], attrRoot[236], 
      attrRoot[234], attrRoot[232], attrRoot[230], attrRoot[228], 
      attrRoot[226], attrRoot[221], attrRoot[219], attrRoot[217], 
      attrRoot[215], attrRoot[213], attrRoot[211], attrRoot[209], 
      attrRoot[207], attrRoot[202], attrRoot[200], attrRoot[198], 
      attrRoot[196], attrRoot[194], attrRoot[192], attrRoot[190], 
      attrRoot[185], attrRoot[183], attrRoot[181], attrRoot[179], 
      attrRoot[177], attrRoot[175], attrRoot[173], attrRoot[168], 
      attrRoot[166], attrRoot[164], attrRoot[162], attrRoot[160], 
      attrRoot[158], attrRoot[156], attrRoot[154], attrRoot[152], 
      attrRoot[150], attrRoot[148], attrRoot[146], attrRoot[144], 
      attrRoot[142], attrRoot[140], attrRoot[136], attrRoot[134], 
      attrRoot[132], attrRoot[130], attrRoot[128], attrRoot[126], 
      attrRoot[124], attrRoot[122], attrRoot[120], attrRoot[118], 
      attrRoot[116], attrRoot[114], attrRoot[112], attrRoot[110], 
      attrRoot[108], attrRoot[106], attrRoot[104], attrRoot[102], 
      attrRoot[100], attrRoot[98], attrRoot[96], attrRoot[94], 
      attrRoot[92], attrRoot[89], attrRoot[87], attrRoot[85], 
      attrRoot[83], attrRoot[81], attrRoot[79], attrRoot[77], 
      attrRoot[75], attrRoot[73], attrRoot[66], attrRoot[63], 
      attrRoot[60], attrRoot[59], attrRoot[55], attrRoot[52], 
      attrRoot[51], attrRoot[48], attrRoot[34], attrRoot[32], 
      attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[28], 
      attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[24], 
      attrRoot[23], attrRoot[22], attrRoot[20], attrRoot[19], 
      attrRoot[18], attrRoot[14], attrRoot[13], attrRoot[12], 
      attrRoot[11]});
    // Attributes 8 to 10 start at 0, and no observers are attached to them here.
    attrRoot[8].setExpr(0);
    attrRoot[9].setExpr(0);
    attrRoot[10].setExpr(0);
    // attrRoot[11] starts as the two-element list 1, 2, while attrRoot[12] starts as an empty
    // list, a different value from the nothing value given to attrRoot[13].
    attrRoot[11].setExpr(new ExprList(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt2}));
    attrRoot[12].setExpr(new ExprList(new Expr[0]));
    attrRoot[13].setExpr(ValueNothing.valueNothing);
    // attrRoot[14] starts as a list of two cached string constants taken from Cache.c4.
    attrRoot[14].setExpr(new ExprList(new Expr[]{Cache.c4.s1642, Cache.c4.s1778}));
#pragma warning restore 162
  }
  private void initSharedExpr() {
#pragma warning disable 162
#pragma warning restore 162
  }
}
