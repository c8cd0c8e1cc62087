/*
 * Defines one page of a form as a tree of nodes. Once references are built, it binds formulas,
 * observers and input restrictions to the form's shared slot array formRoot.attr. The constructor
 * creates 82 children (attributes, groups, endless lists and standard fields), each told the slot
 * where its own slots start, so the page spans slots 40 to 383. buildRef must run after
 * construction. It hashes the children, lets the base class and each child build references,
 * installs the evConvertYear handler, then sets the page's slot expressions. Most string fields
 * get a caption picked by attr[34] and a flag derived from attr[336]; the number slots form a
 * chain of sums and products.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
/// <summary>
/// The page's formulas index formRoot.attr by fixed numbers, including slots below its first slot
/// 40 such as attr[21], attr[34] and attr[36], so these numbers must match the slot layout the rest
/// of the form uses.
/// </summary>
public class Page__BRINOLOR01__sid1 : LandaRio.Delf.Base.Page
  {
  	/// <summary>
  	/// Creates no children and sets no slot bounds; only the two constructors below build the node
  	/// tree.
  	/// </summary>
  	public Page__BRINOLOR01__sid1() {Console.WriteLine("Loading Page__BRINOLOR01__sid1");}
  
    /// <summary>
    /// Chains to the array constructor with null names, so all 82 children are built before the
    /// name array and slot bounds below are assigned.
    /// </summary>
    public Page__BRINOLOR01__sid1(Form formRoot, Section parent, string name, int nodeNo):
	this(formRoot, parent, (String[]) null, nodeNo)
	{
	this.name = new String[] {name};
	// 40 is the slot of the first child attribute; 383 is the value slot that follows the last
	// field, built at 382, and buildRef fills it.
	firstAttrNo = 40;
	lastAttrNo = 383;
	}

    public Page__BRINOLOR01__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
      : 
      base(formRoot, parent, names, nodeNo)
      {
      // The size 82 must equal the number of assignments below, because buildRef walks
      // subNode.Length and calls buildRef on every entry, so an unfilled null entry would throw
      // there.
      subNode = new Section[82];
      // Each child receives the slot where its slots start, and numbers rise in array order; the
      // gap to the next child is how many slots a child takes, e.g. Group1 at 48 and Group10 at 51
      // leaves three.
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
      subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
      // buildRef later sets slot 47 to a fixed list of 16 cached values.
      subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
      // Groups follow the text order of their names (Group10 comes before Group2), and their slot
      // numbers follow this array order, not the numeric suffix.
      subNode[8] = new Group__BRINOLOR01__sid1__Group1(formRoot, this, "Group1", 48);
      subNode[9] = new Group__BRINOLOR01__sid1__Group10(formRoot, this, "Group10", 51);
      subNode[10] = new Group__BRINOLOR01__sid1__Group11(formRoot, this, "Group11", 63);
      subNode[11] = new Group__BRINOLOR01__sid1__Group12(formRoot, this, "Group12", 66);
      subNode[12] = new Group__BRINOLOR01__sid1__Group13(formRoot, this, "Group13", 78);
      subNode[13] = new Group__BRINOLOR01__sid1__Group14(formRoot, this, "Group14", 90);
      subNode[14] = new Group__BRINOLOR01__sid1__Group2(formRoot, this, "Group2", 102);
      subNode[15] = new Group__BRINOLOR01__sid1__Group3(formRoot, this, "Group3", 114);
      subNode[16] = new Group__BRINOLOR01__sid1__Group4(formRoot, this, "Group4", 126);
      subNode[17] = new Group__BRINOLOR01__sid1__Group5(formRoot, this, "Group5", 138);
      subNode[18] = new Group__BRINOLOR01__sid1__Group6(formRoot, this, "Group6", 150);
      subNode[19] = new Group__BRINOLOR01__sid1__Group7(formRoot, this, "Group7", 162);
      subNode[20] = new Group__BRINOLOR01__sid1__Group8(formRoot, this, "Group8", 168);
      subNode[21] = new Group__BRINOLOR01__sid1__Group9(formRoot, this, "Group9", 180);
      // Endless3 covers 199 to 221 and Endless4 covers 222 to 244; buildRef reads the column slots
      // 212/213 and 235/236, which fall inside those ranges.
      subNode[22] = new Endless__BRINOLOR01__sid1__Endless1(formRoot, this, "Endless1", 192);
      subNode[23] = new Endless__BRINOLOR01__sid1__Endless3(formRoot, this, "Endless3", 199);
      subNode[24] = new Endless__BRINOLOR01__sid1__Endless4(formRoot, this, "Endless4", 222);
      // Each standard field starts after the previous field's last slot. String fields take three
      // slots, e.g. 245, with a caption at 246 and a flag at 247 set in buildRef. Currency,
      // percent, amount, button and boolean fields take two, and the memo at 307 takes four.
      subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f146, 245, 0);
      subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f131, 248, 0);
      subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f141, 251, 0);
      subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f127, 254, 0);
      subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 257);
      subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f49, 259, 0);
      subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 262);
      subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f151, 264, 0);
      subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 267);
      subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f23, 269, 0);
      subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f153, 272, 0);
      subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f24, 275, 0);
      subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 278);
      subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f26, 280, 0);
      subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 283);
      subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f69, 285, 0);
      subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f70, 288);
      subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f71, 290, 0);
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 293);
      // Built from an inline name array rather than a cached one; its slots 296 and 297 still get
      // the usual caption and flag.
      subNode[44] = 
      new Field__StandardString(formRoot, this, new String[] 
		{
		"F5",
		"NoteCaption",
		""
		}, 295, 0);
      subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f74, 298, 0);
      subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f36, 301, 0);
      subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f78, 304, 0);
      subNode[48] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 307, 0);
      subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f80, 311, 0);
      subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 314);
      subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 316);
      subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f83, 318, 0);
      subNode[53] = new Field__StandardPercent(formRoot, this, Cache.c1.f84, 321);
      subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f85, 323, 0);
      subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 326);
      subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f86, 328, 0);
      subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 331);
      subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 333);
      // The value slot after this field, 336, is bound in buildRef to attr[36], and every caption
      // flag on the page reads 336.
      subNode[59] = 
      new Field__StandardBoolean(formRoot, this, new String[] 
		{
		"F7",
		"EnableEdit",
		""
		}, 335);
      subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 337);
      subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f134, 339, 0);
      subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 342);
      subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 344);
      subNode[64] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 346);
      subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 348);
      subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 350);
      subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f161, 352, 0);
      subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f93, 355);
      subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 357);
      subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f162, 359, 0);
      subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 362);
      subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 364);
      subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 366);
      subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 368);
      subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f97, 370);
      subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 372);
      subNode[77] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 374);
      subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 376);
      subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 378);
      subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 380);
      subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 382);
      }


    /// <summary>
    /// Indexes formRoot.attr directly, including slots owned by children and slots outside this
    /// page, so every node of the form must exist before this runs.
    /// </summary>
    public override void buildRef()
      {
      // node is fetched but never read below; every slot number in this method indexes attr.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The subnode hash is rebuilt on every call, even on a repeated one.
      initSubNodeHash();
      
      // base.buildRef runs only while buildRef_hasBeenCalled is false; children, handler and
      // expressions below are set again on every call.
      if(!buildRef_hasBeenCalled)
        {
        base.buildRef();
        }
      int i=0; 
       // Visits every child in array order before any of this page's own slot expressions are set.
       while(i < subNode.Length){ subNode[i].buildRef(); i++;}
      // evConvertYear is built with a null type array and 0, and holds its expressions in this
      // order. Each ExprIf tests one slot: when it holds, the slot one below is set to nothing,
      // else Cache.c1.ea18 runs. The pairs are 107/106, 117/116, 129/128, 141/140, 153/152,
      // 171/170, 183/182, 54/53, 69/68, 81/80 and 93/92. Two ExprLocBind steps bind local 0 to a
      // forall over columns 212/213 or 235/236. Its body yields (1, nothing) or (0, nothing)
      // depending on local 1, and the step writes the second, then the first, elements back into
      // column 212 or 235.
      eventHandler = 
      new EventHandler[] 
	    {
new EventHandler("evConvertYear",(Type[]) null,0,
	    	new Expr[] 
	    	{
	    	new ExprIf(new VariableAttr(attr[107]),
	    		new ActionList(new Expr[] {new ActionAssign(attr[106],ValueNothing.valueNothing,false)}),
	    		new ActionList(Cache.c1.ea18)),
	    	new ExprIf(new VariableAttr(attr[117]),
	    		new ActionList(new Expr[] {new ActionAssign(attr[116],ValueNothing.valueNothing,false)}),
	    		new ActionList(Cache.c1.ea18)),
	    	new ExprIf(new VariableAttr(attr[129]),
	    		new ActionList(new Expr[] {new ActionAssign(attr[128],ValueNothing.valueNothing,false)}),
	    		new ActionList(Cache.c1.ea18)),
	    	new ExprIf(new VariableAttr(attr[141]),
	    		new ActionList(new Expr[] {new ActionAssign(attr[140],ValueNothing.valueNothing,false)}),
	    		new ActionList(Cache.c1.ea18)),
	    	new ExprIf(new VariableAttr(attr[153]),
	    		new ActionList(new Expr[] {new ActionAssign(attr[152],ValueNothing.valueNothing,false)}),
	    		new ActionList(Cache.c1.ea18)),
	    	new ExprLocBind(
	    		new LocBind(0,
	    			new ExprForall(
	    				ValueInt.New(1),
	    				new ExprIf(new VariableLocal(1),
	    					new ExprTuple(new Expr[] {ValueInt.New(1), ValueNothing.valueNothing}),
	    					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing})),
	    				new VariableAttr(attr[212]),
	    				new VariableAttr(attr[213]),
	    				false)),
	    		new ActionList(new Expr[]
	    			{
	    			new ActionAssignColumn(attr[212], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
	    			new ActionAssignColumn(attr[212], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true)
	    			})),
	    	new ExprIf(new VariableAttr(attr[171]),
	    		new ActionList(new Expr[] {new ActionAssign(attr[170],ValueNothing.valueNothing,false)}),
	    		new ActionList(Cache.c1.ea18)),
	    	new ExprIf(new VariableAttr(attr[183]),
	    		new ActionList(new Expr[] {new ActionAssign(attr[182],ValueNothing.valueNothing,false)}),
	    		new ActionList(Cache.c1.ea18)),
	    	new ExprIf(new VariableAttr(attr[54]),
	    		new ActionList(new Expr[] {new ActionAssign(attr[53],ValueNothing.valueNothing,false)}),
	    		new ActionList(Cache.c1.ea18)),
	    	new ExprLocBind(
	    		new LocBind(0,
	    			new ExprForall(
	    				ValueInt.New(1),
	    				new ExprIf(new VariableLocal(1),
	    					new ExprTuple(new Expr[] {ValueInt.New(1), ValueNothing.valueNothing}),
	    					new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing})),
	    				new VariableAttr(attr[235]),
	    				new VariableAttr(attr[236]),
	    				false)),
	    		new ActionList(new Expr[]
	    			{
	    			new ActionAssignColumn(attr[235], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
	    			new ActionAssignColumn(attr[235], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true)
	    			})),
	    	new ExprIf(new VariableAttr(attr[69]),
	    		new ActionList(new Expr[] {new ActionAssign(attr[68],ValueNothing.valueNothing,false)}),
	    		new ActionList(Cache.c1.ea18)),
	    	new ExprIf(new VariableAttr(attr[81]),
	    		new ActionList(new Expr[] {new ActionAssign(attr[80],ValueNothing.valueNothing,false)}),
	    		new ActionList(Cache.c1.ea18)),
	    	new ExprIf(new VariableAttr(attr[93]),
	    		new ActionList(new Expr[] {new ActionAssign(attr[92],ValueNothing.valueNothing,false)}),
	    		new ActionList(Cache.c1.ea18))
	    	})
	    };
      // Slots 40 to 46 get start values: 40, 41 and 45 receive the integers 1, 2 and 1, the others
      // nothing.
      attr[40].setExpr(1);
      attr[41].setExpr(2);
      attr[42].setExpr(ValueNothing.valueNothing);
      attr[43].setExpr(ValueNothing.valueNothing);
      attr[44].setExpr(ValueNothing.valueNothing);
      attr[45].setExpr(1);
      attr[46].setExpr(ValueNothing.valueNothing);
      // Slot 47 holds a fixed list of 16 cached integer values in this order.
      Attr f54860 = attr[47];
      f54860.setExpr(
      new ExprList
	    (new Expr[]
	{
	ValueInt.valueInt9,
	Cache.c1.i132,
	Cache.c1.i38,
	Cache.c1.i130,
	Cache.c5.i2149,
	Cache.c5.i2150,
	Cache.c5.i2285,
	Cache.c1.i100,
	Cache.c5.i2154,
	Cache.c3.i1269,
	Cache.c1.i140,
	Cache.c5.i2287,
	Cache.c1.i126,
	Cache.c1.i125,
	Cache.c5.i2162,
	Cache.c5.i2163
	}))
	;
      // Caption pattern for string fields: the slot right after the field holds one of two cached
      // strings, chosen by the truth of attr[34].
      attr[246].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5440,
Cache.c11.s5441
	))
	;
      // The caption registers the next slot as its observer; that slot's formula is the only one
      // here that reads the caption.
      attr[246].setObserver(attr[247]);
      // The flag is not(not attr[336] and caption non-empty), which equals attr[336] or an empty
      // caption. Example: attr[336] false and a caption present gives false; an empty caption
      // gives true whatever attr[336] is.
      attr[247].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[246])
	))
	))
	;
      // Same caption-and-flag pair for the string field built at 248; the pairs for later string
      // fields repeat it with their own slots.
      attr[249].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5442,
Cache.c11.s5443
	))
	;
      attr[249].setObserver(attr[250]);
      attr[250].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[249])
	))
	))
	;
      attr[252].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5444,
Cache.c11.s5445
	))
	;
      attr[252].setObserver(attr[253]);
      attr[253].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[252])
	))
	))
	;
      attr[255].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5446,
Cache.c11.s5447
	))
	;
      attr[255].setObserver(attr[256]);
      attr[256].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[255])
	))
	))
	;
      // The button at 257 has a single value slot, which starts as nothing.
      attr[258].setExpr(ValueNothing.valueNothing);
      attr[260].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c2.s690,
Cache.c11.s5448
	))
	;
      attr[260].setObserver(attr[261]);
      attr[261].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[260])
	))
	))
	;
      // attr[263] adds the sum of column attr[212] to slots 116, 128, 140 and 152, which
      // evConvertYear may clear. Example: a column holding 10 and 20 plus slots holding 1, 2, 3
      // and 4 gives 40.
      attr[263].setExpr(
      new ExprAddDouble
	(
new ExprAddDouble
	(
new ExprAddDouble
	(
new ExprAddDouble
	(
	new ExprSum(new VariableAttr(attr[212])),
new VariableAttr(attr[116])
	),
new VariableAttr(attr[128])
	),
new VariableAttr(attr[140])
	),
new VariableAttr(attr[152])
	))
	;
      // 0 decimals here; the products attr[317], attr[334] and attr[338] keep 5 and the input
      // attr[322] keeps 4.
      attr[263].Decimals = 0;
      Attr f54870 = attr[263];
      // 381, 343 and 284 are exactly the formulas below that read attr[263]; any new reader of 263
      // belongs in this list too.
      f54870.setObserver(new AttrRef[] {attr[381],attr[343],attr[284]});
      attr[265].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5449,
Cache.c11.s5450
	))
	;
      attr[265].setObserver(attr[266]);
      attr[266].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[265])
	))
	))
	;
      // The amount field's value slot 268 mirrors attr[21].
      attr[268].setExpr(
      new VariableAttr(attr[21]))
	;
      attr[270].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5451,
Cache.c11.s5452
	))
	;
      attr[270].setObserver(attr[271]);
      attr[271].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[270])
	))
	))
	;
      attr[273].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5453,
Cache.c11.s5454
	))
	;
      attr[273].setObserver(attr[274]);
      attr[274].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[273])
	))
	))
	;
      attr[276].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5455,
Cache.c11.s5456
	))
	;
      attr[276].setObserver(attr[277]);
      attr[277].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[276])
	))
	))
	;
      // attr[279] is the second total: the sum of column attr[235] plus slots 170, 182 and 53,
      // each of which evConvertYear may clear.
      attr[279].setExpr(
      new ExprAddDouble
	(
new ExprAddDouble
	(
new ExprAddDouble
	(
new ExprSum(new VariableAttr(attr[235])),
new VariableAttr(attr[170])
	),
new VariableAttr(attr[182])
	),
new VariableAttr(attr[53])
	))
	;
      attr[279].Decimals = 0;
      Attr f54880 = attr[279];
      // 383, 343 and 284 are the readers of 279 below.
      f54880.setObserver(new AttrRef[] {attr[383],attr[343],attr[284]});
      attr[281].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c10.s4996,
Cache.c11.s5457
	))
	;
      attr[281].setObserver(attr[282]);
      attr[282].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[281])
	))
	))
	;
      // attr[284] passes the total 106 + 263 + 279 and the integer 100 to FunUserDef.AvrundaNer_53
      // and keeps the result at 0 decimals; attr[343] holds the same total without that call.
      Attr f54890 = attr[284];
      f54890.setExpr(
      new ExprFun
	(
FunUserDef.AvrundaNer_53,
new Expr[]
	    {
	new ExprAddDouble
	(
	new ExprAddDouble
	(
	new VariableAttr(attr[106]),
	new VariableAttr(attr[263])
	),
	new VariableAttr(attr[279])
	),
	ValueInt.valueInt100
	    }
	))
	;
      attr[284].Decimals = 0;
      Attr f54900 = attr[284];
      // 284 feeds both products, 294 and 317.
      f54900.setObserver(new AttrRef[] {attr[317],attr[294]});
      attr[286].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5458,
Cache.c11.s5459
	))
	;
      attr[286].setObserver(attr[287]);
      attr[287].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[286])
	))
	))
	;
      attr[289].setExpr(ValueNothing.valueNothing);
      Attr f54910 = attr[289];
      // The condition holds only when attr[289] has a value above the cached limit Cache.c5.f2460.
      // It is paired with actions that call the external Msg function on two cached strings and
      // ValueString.valueString0, then assign the limit back to the slot. An empty slot fails
      // ExprAnythingIn, so the condition cannot hold for it.
      f54910.setRestriction(new Restriction(
      new ExprAndBool
	(
new ExprAnythingIn(new VariableAttr(attr[289])),
new ExprGtDouble
	(
	new VariableAttr(attr[289]),
	Cache.c5.f2460
	)
	),
      new Expr[]
	    {
new ExprExtFun("Msg",Type.typeBool,
	    	new Expr[] 
	    	{
	    	Cache.c5.s2461,
	    	Cache.c5.s2462,
	    	ValueString.valueString0
	    	},
	    	Cache.c1.ta35),
new ActionAssign(attr[289],Cache.c5.f2460,false)
	    }))
	    ;
      // 289 feeds the same two products as 284.
      f54910.setObserver(new AttrRef[] {attr[317],attr[294]});
      attr[291].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5460,
Cache.c11.s5461
	))
	;
      attr[291].setObserver(attr[292]);
      attr[292].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[291])
	))
	))
	;
      // attr[294] is 284 × 289, or nothing when either is empty; e.g. 1000 and 2 give 2000. The
      // ExprAnythingIn tests keep an empty operand out of the multiply.
      Attr f54920 = attr[294];
      f54920.setExpr(
      new ExprIf
	(
new ExprAndBool
	(
new ExprAnythingIn(new VariableAttr(attr[284])),
new ExprAnythingIn(new VariableAttr(attr[289]))
	),
new ExprMulDouble
	(
	new VariableAttr(attr[284]),
	new VariableAttr(attr[289])
	),
ValueNothing.valueNothing
	))
	;
      // attr[317] computes the same product at 5 decimals; 294 feeds the 0-decimal chain through
      // 315, and 317 the 5-decimal chain through 338.
      attr[294].Decimals = 0;
      f54920.setObserver(attr[315]);
      attr[296].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5462,
Cache.c11.s5463
	))
	;
      // Besides its flag 297, this caption also has attr[23], a slot outside this page, as an
      // observer.
      Attr f54930 = attr[296];
      f54930.setObserver(new AttrRef[] {attr[297],attr[23]});
      attr[297].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[296])
	))
	))
	;
      attr[299].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5464,
Cache.c11.s5465
	))
	;
      attr[299].setObserver(attr[300]);
      attr[300].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[299])
	))
	))
	;
      attr[302].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5466,
Cache.c11.s5467
	))
	;
      attr[302].setObserver(attr[303]);
      attr[303].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[302])
	))
	))
	;
      attr[305].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5468,
Cache.c11.s5469
	))
	;
      attr[305].setObserver(attr[306]);
      attr[306].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[305])
	))
	))
	;
      // The memo's text slot 308 starts empty; 310 and 309 are its readers.
      attr[308].setExpr(ValueNothing.valueNothing);
      Attr f54940 = attr[308];
      f54940.setObserver(new AttrRef[] {attr[310],attr[309]});
      attr[309].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[308])
	))
	))
	;
      // attr[310] is the text length of 308 plus one, e.g. a five-character text gives 6.
      attr[310].setExpr(
      new ExprAddInt
	(
	new ExprStringLength(new VariableAttr(attr[308])),
	ValueInt.valueInt1
	))
	;
      attr[312].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5470,
Cache.c11.s5471
	))
	;
      attr[312].setObserver(attr[313]);
      attr[313].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[312])
	))
	))
	;
      // attr[315] is 294 + 80 − 68 at 0 decimals, e.g. 2000 + 100 − 50 = 2050; slots 80 and 68 are
      // among those evConvertYear may clear.
      attr[315].setExpr(
      new ExprSubDouble
	(
new ExprAddDouble
	(
	new VariableAttr(attr[294]),
	new VariableAttr(attr[80])
	),
new VariableAttr(attr[68])
	))
	;
      attr[315].Decimals = 0;
      Attr f54950 = attr[315];
      // 351 and 327 are the readers of 315.
      f54950.setObserver(new AttrRef[] {attr[351],attr[327]});
      // Same product as attr[294], kept at 5 decimals and read only by attr[338].
      attr[317].setExpr(
      new ExprIf
	(
new ExprAndBool
	(
new ExprAnythingIn(new VariableAttr(attr[284])),
new ExprAnythingIn(new VariableAttr(attr[289]))
	),
new ExprMulDouble
	(
	new VariableAttr(attr[284]),
	new VariableAttr(attr[289])
	),
ValueNothing.valueNothing
	))
	;
      attr[317].Decimals = 5;
      attr[317].setObserver(attr[338]);
      attr[319].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5472,
Cache.c11.s5473
	))
	;
      attr[319].setObserver(attr[320]);
      attr[320].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[319])
	))
	))
	;
      // The second input slot starts empty, keeps 4 decimals and carries the same limit, message
      // and reset as 289.
      attr[322].setExpr(ValueNothing.valueNothing);
      attr[322].Decimals = 4;
      Attr f54960 = attr[322];
      f54960.setRestriction(new Restriction(
      new ExprAndBool
	(
new ExprAnythingIn(new VariableAttr(attr[322])),
new ExprGtDouble
	(
	new VariableAttr(attr[322]),
	Cache.c5.f2460
	)
	),
      new Expr[]
	    {
new ExprExtFun("Msg",Type.typeBool,
	    	new Expr[] 
	    	{
	    	Cache.c5.s2461,
	    	Cache.c5.s2462,
	    	ValueString.valueString0
	    	},
	    	Cache.c1.ta35),
new ActionAssign(attr[322],Cache.c5.f2460,false)
	    }))
	    ;
      // 322 multiplies 338 into 334 and 315 into 327.
      f54960.setObserver(new AttrRef[] {attr[334],attr[327]});
      attr[324].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
ValueString.valueString0,
Cache.c11.s5474
	))
	;
      attr[324].setObserver(attr[325]);
      attr[325].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[324])
	))
	))
	;
      // attr[327] is 315 × 322 when both are present, else nothing; e.g. 2050 × 0.5 = 1025.
      attr[327].setExpr(
      new ExprIf
	(
new ExprAndBool
	(
new ExprAnythingIn(new VariableAttr(attr[315])),
new ExprAnythingIn(new VariableAttr(attr[322]))
	),
new ExprMulDouble
	(
	new VariableAttr(attr[315]),
	new VariableAttr(attr[322])
	),
ValueNothing.valueNothing
	))
	;
      attr[327].Decimals = 0;
      Attr f54970 = attr[327];
      f54970.setObserver(new AttrRef[] {attr[351]});
      attr[329].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5475,
Cache.c11.s5476
	))
	;
      attr[329].setObserver(attr[330]);
      attr[330].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[329])
	))
	))
	;
      // attr[332] applies FunUserDef.Ceiling_250 to 68 + 338 + 334 + 92, built from the 5-decimal
      // chain rather than from 315 and 327; no observer list is set on 332.
      Attr f54980 = attr[332];
      f54980.setExpr(
      new ExprFun
	(
FunUserDef.Ceiling_250,
new Expr[]
	    {
new ExprAddDouble
	(
new ExprAddDouble
	(
new ExprAddDouble
	(
new VariableAttr(attr[68]),
new VariableAttr(attr[338])
	),
new VariableAttr(attr[334])
	),
new VariableAttr(attr[92])
	)
	    }
	))
	;
      attr[332].Decimals = 0;
      // attr[334] is 338 × 322 when both are present, at 5 decimals, and is read only by 332.
      attr[334].setExpr(
      new ExprIf
	(
new ExprAndBool
	(
new ExprAnythingIn(new VariableAttr(attr[338])),
new ExprAnythingIn(new VariableAttr(attr[322]))
	),
new ExprMulDouble
	(
	new VariableAttr(attr[338]),
	new VariableAttr(attr[322])
	),
ValueNothing.valueNothing
	))
	;
      attr[334].Decimals = 5;
      attr[334].setObserver(attr[332]);
      // attr[336], the value slot after the EnableEdit field at 335, mirrors attr[36].
      attr[336].setExpr(
      new VariableAttr(attr[36]))
	;
      Attr f54990 = attr[336];
      // All 24 caption flags, from 361 down to 247, read 336; a new flag that reads 336 must be
      // added here as well.
      f54990.setObserver(new AttrRef[] 
	    {
attr[361],
attr[354],
attr[341],
attr[330],
attr[325],
attr[320],
attr[313],
attr[309],
attr[306],
attr[303],
attr[300],
attr[297],
attr[292],
attr[287],
attr[282],
attr[277],
attr[274],
attr[271],
attr[266],
attr[261],
attr[256],
attr[253],
attr[250],
attr[247]
	    });
      // attr[338] is 317 + 80 − 68 at 5 decimals, the 5-decimal counterpart of 315, and feeds 334
      // and 332.
      attr[338].setExpr(
      new ExprSubDouble
	(
new ExprAddDouble
	(
	new VariableAttr(attr[317]),
	new VariableAttr(attr[80])
	),
new VariableAttr(attr[68])
	))
	;
      attr[338].Decimals = 5;
      Attr f55000 = attr[338];
      f55000.setObserver(new AttrRef[] {attr[334],attr[332]});
      // Slot 340 holds a fixed cached string rather than an attr[34] choice, but its flag 341
      // follows the same rule.
      attr[340].setExpr(
      Cache.c10.s4997)
	;
      attr[340].setObserver(attr[341]);
      attr[341].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[340])
	))
	))
	;
      // attr[343] is the plain total 106 + 263 + 279 that 284 passes to its function; nothing in
      // this method reads 343.
      attr[343].setExpr(
      new ExprAddDouble
	(
	new ExprAddDouble
	(
	new VariableAttr(attr[106]),
	new VariableAttr(attr[263])
	),
	new VariableAttr(attr[279])
	))
	;
      attr[343].Decimals = 0;
      // The value slots of the boolean fields at 344, 346 and 348 start at 1.
      attr[345].setExpr(1);
      attr[347].setExpr(1);
      attr[349].setExpr(1);
      // attr[351] is 315 + 327 when both are present, else nothing; e.g. 2050 + 1025 = 3075.
      attr[351].setExpr(
      new ExprIf
	(
new ExprAndBool
	(
new ExprAnythingIn(new VariableAttr(attr[315])),
new ExprAnythingIn(new VariableAttr(attr[327]))
	),
new ExprAddDouble
	(
	new VariableAttr(attr[315]),
	new VariableAttr(attr[327])
	),
ValueNothing.valueNothing
	))
	;
      attr[351].Decimals = 0;
      // This caption is ValueString.valueString0 when attr[34] holds, a cached string otherwise.
      attr[353].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
ValueString.valueString0,
Cache.c11.s5477
	))
	;
      attr[353].setObserver(attr[354]);
      attr[354].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[353])
	))
	))
	;
      // The value slots of the boolean fields at 355 and 357 start at 1.
      attr[356].setExpr(1);
      attr[358].setExpr(1);
      attr[360].setExpr(
      new ExprIf
	(
new VariableAttr(attr[34]),
Cache.c11.s5478,
Cache.c11.s5479
	))
	;
      attr[360].setObserver(attr[361]);
      attr[361].setExpr(
      new ExprNot
	(
new ExprAndBool
	(
	new ExprNot(new VariableAttr(attr[336])),
new ExprNotEmpty
	(
	new VariableAttr(attr[360])
	))
	))
	;
      // The value slots of the boolean fields from 362 to 378 start at 1; 381 and 383, after the
      // last two fields, are computed instead.
      attr[363].setExpr(1);
      attr[365].setExpr(1);
      attr[367].setExpr(1);
      attr[369].setExpr(1);
      attr[371].setExpr(1);
      attr[373].setExpr(1);
      attr[375].setExpr(1);
      attr[377].setExpr(1);
      attr[379].setExpr(1);
      // attr[381] is true when total 263 has any value; 263 lists 381 among its observers.
      attr[381].setExpr(
      new ExprAnythingIn(new VariableAttr(attr[263])))
	;
      // attr[383] tells the same for total 279, which lists 383 as an observer.
      attr[383].setExpr(
      new ExprAnythingIn(new VariableAttr(attr[279])))
	;
    ((Attr) subNode[0]).setExpr(40);
    ((Attr) subNode[1]).setExpr(383);
      }
  }
