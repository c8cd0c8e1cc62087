/*
 * Defines one page of a form as a tree of attributes, groups and fields, with attributes numbered
 * 40 to 201 in the form's shared attr array. The constructors only build the child nodes, and each
 * child is given the first number of its attribute block. buildRef then walks the tree and wires
 * behaviour by index into that array. It installs one evConvertYear handler over the four groups
 * and gives each attribute its expression. It also registers observers so derived values such as
 * edit-lock flags, sums and lengths are linked to their inputs.
 */
using LandaRio.Delf.Base;
public class Page__BNODK23__sid1 : Page {
	public Page__BNODK23__sid1() {
		// The parameterless constructor only logs; it builds no child nodes here.
		System.Console.WriteLine("Loading Page__BNODK23__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element array
	/// and records the page's attribute range, 40 to 201.
	/// </summary>
	public Page__BNODK23__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1] { name };
		firstAttrNo = 40;
		lastAttrNo = 201;
	}
	public Page__BNODK23__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Each child gets the first number of its attribute block, so the spacing shows its width.
		// The page's own attributes take 40 to 47, and Group1 spans 48 to 68 (21 numbers, like
		// each group). A string field takes three numbers and a currency, amount or boolean field
		// two. The last string field, at 199, ends at 201, the page's lastAttrNo.
		subNode = new Section[36];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Group__BNODK23__sid1__Group1(formRoot, this, "Group1", 48);
		subNode[9] = new Group__BNODK23__sid1__Group2(formRoot, this, "Group2", 69);
		subNode[10] = new Group__BNODK23__sid1__Group3(formRoot, this, "Group3", 90);
		subNode[11] = new Group__BNODK23__sid1__Group4(formRoot, this, "Group4", 111);
		subNode[12] = new Group__BNODK23__sid1__KopplaRad(formRoot, this, "KopplaRad", 132);
		subNode[13] = new Group__BNODK23__sid1__PrintButton(formRoot, this, "PrintButton", 142);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f145, 146, 0);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f52, 149, 0);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f127, 152, 0);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 155);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 157);
		subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 159);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f63, 161, 0);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f150, 164, 0);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f55, 167, 0);
		subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 170);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f53, 172, 0);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 175);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 177);
		subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 179);
		subNode[28] = new Field__StandardMemo(formRoot, this, Cache.c1.f155, 181);
		subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 184);
		subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f65, 186);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f21, 188, 0);
		// This memo starts at 191 and the next field at 195, so it takes four numbers where the
		// memo at 181 takes three; buildRef uses 192 to 194.
		subNode[32] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 191, 0);
		// Built from literal names rather than a cached name set; its second attribute, 196,
		// becomes the edit flag that buildRef ties to attr 36.
		subNode[33] = new Field__StandardBoolean(formRoot, this, new string[3] { "F7", "EnableEdit", "" }, 195);
		subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 197);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f147, 199, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		// The base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call
		// skips it, but the children are rebuilt and the handler and expressions below are
		// reassigned each time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evConvertYear repeats one step per group, shifted by the 21-number group width. For
		// Group1, when attr 51 is set, attr 50 is copied into 59 and then 50 is cleared; otherwise
		// the shared action list ea18 runs. The copy must come first, or 59 would receive the
		// cleared value. Group2 uses 72, 71 and 80, Group3 93, 92 and 101, and Group4 114, 113 and
		// 122.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("evConvertYear", (Type[])null, 0, new Expr[4]
			{
				new ExprIf((Expr)new VariableAttr((AttrRef)attr[51]), (Expr)new ActionList(new Expr[2]
				{
					new ActionAssign((AttrRef)attr[59], (Expr)new VariableAttr((AttrRef)attr[50]), false),
					new ActionAssign((AttrRef)attr[50], (Expr)ValueNothing.valueNothing, false)
				}), (Expr)new ActionList(Cache.c1.ea18)),
				new ExprIf((Expr)new VariableAttr((AttrRef)attr[72]), (Expr)new ActionList(new Expr[2]
				{
					new ActionAssign((AttrRef)attr[80], (Expr)new VariableAttr((AttrRef)attr[71]), false),
					new ActionAssign((AttrRef)attr[71], (Expr)ValueNothing.valueNothing, false)
				}), (Expr)new ActionList(Cache.c1.ea18)),
				new ExprIf((Expr)new VariableAttr((AttrRef)attr[93]), (Expr)new ActionList(new Expr[2]
				{
					new ActionAssign((AttrRef)attr[101], (Expr)new VariableAttr((AttrRef)attr[92]), false),
					new ActionAssign((AttrRef)attr[92], (Expr)ValueNothing.valueNothing, false)
				}), (Expr)new ActionList(Cache.c1.ea18)),
				new ExprIf((Expr)new VariableAttr((AttrRef)attr[114]), (Expr)new ActionList(new Expr[2]
				{
					new ActionAssign((AttrRef)attr[122], (Expr)new VariableAttr((AttrRef)attr[113]), false),
					new ActionAssign((AttrRef)attr[113], (Expr)ValueNothing.valueNothing, false)
				}), (Expr)new ActionList(Cache.c1.ea18))
			})
		};
		// Literal defaults for the page attributes; the closing lines set the FirstAttrNo and
		// LastAttrNo nodes again, to 40 and 201.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr((Expr)ValueNothing.valueNothing);
		attr[43].setExpr((Expr)ValueNothing.valueNothing);
		attr[44].setExpr((Expr)ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr((Expr)ValueNothing.valueNothing);
		// KontoFields gets a fixed list of eight cached items drawn from several caches.
		attr[47].setExpr((Expr)new ExprList(new Expr[8]
		{
			Cache.c1.i46,
			Cache.c1.i47,
			Cache.c5.i2147,
			Cache.c1.i38,
			Cache.c5.i2150,
			Cache.c5.i2285,
			Cache.c1.i34,
			Cache.c3.i1268
		}));
		// The value picks one of two cached strings depending on attr 34; 148 is registered as
		// observer because its expression reads 147.
		attr[147].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[34]), (Expr)Cache.c6.s2851, (Expr)Cache.c7.s3153));
		attr[147].setObserver((AttrRef)attr[148]);
		// The same pattern repeats for every string field below, with attr 196 as the edit flag.
		// The result is false only when edit is off and the field already holds a value. For
		// example, edit off with the field set to "solmeren" gives false. Edit on, or an empty field,
		// gives true.
		attr[148].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[196])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[147])))));
		attr[150].setExpr((Expr)Cache.c7.s3154);
		attr[150].setObserver((AttrRef)attr[151]);
		attr[151].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[196])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[150])))));
		attr[153].setExpr((Expr)Cache.c7.s3155);
		attr[153].setObserver((AttrRef)attr[154]);
		attr[154].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[196])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[153])))));
		// Sum of the Group1 and Group2 values at group offset 2 (50 and 71), shown with zero
		// decimals. 158 does the same at offset 11 (59 and 80), the attrs evConvertYear moves
		// between. 160 is true when either sum holds anything, so both sums list it as observer.
		attr[156].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[50]), (Expr)new VariableAttr((AttrRef)attr[71])));
		attr[156].Decimals = 0;
		attr[156].setObserver((AttrRef)attr[160]);
		attr[158].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[59]), (Expr)new VariableAttr((AttrRef)attr[80])));
		attr[158].Decimals = 0;
		attr[158].setObserver((AttrRef)attr[160]);
		attr[160].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[156])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[158]))));
		attr[162].setExpr((Expr)Cache.c7.s3156);
		attr[162].setObserver((AttrRef)attr[163]);
		attr[163].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[196])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[162])))));
		attr[165].setExpr((Expr)Cache.c7.s3157);
		attr[165].setObserver((AttrRef)attr[166]);
		attr[166].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[196])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[165])))));
		attr[168].setExpr((Expr)Cache.c7.s3158);
		attr[168].setObserver((AttrRef)attr[169]);
		attr[169].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[196])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[168])))));
		attr[171].setExpr((Expr)new VariableAttr((AttrRef)attr[21]));
		attr[173].setExpr((Expr)ValueString.valueString0);
		attr[173].setObserver((AttrRef)attr[174]);
		attr[174].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[196])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[173])))));
		// The same pair of sums and flag for Group3 and Group4: 92 plus 113, 101 plus 122, and 180
		// over both.
		attr[176].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[92]), (Expr)new VariableAttr((AttrRef)attr[113])));
		attr[176].Decimals = 0;
		attr[176].setObserver((AttrRef)attr[180]);
		attr[178].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[101]), (Expr)new VariableAttr((AttrRef)attr[122])));
		attr[178].Decimals = 0;
		attr[178].setObserver((AttrRef)attr[180]);
		attr[180].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[176])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[178]))));
		attr[182].setExpr((Expr)ValueNothing.valueNothing);
		attr[182].setObserver((AttrRef)attr[183]);
		// Memo text length plus one, so a five-character memo gives 6; 194 computes the same for
		// the memo at 192.
		attr[183].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[182])), (Expr)ValueInt.valueInt1));
		attr[185].setExpr(1);
		attr[187].setExpr(1);
		attr[189].setExpr((Expr)Cache.c7.s3159);
		// This field has two observers: its edit-lock flag 190 and attr 23, which lies outside
		// this page's range.
		attr[189].setObserver(new AttrRef[2] { attr[190], attr[23] });
		attr[190].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[196])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[189])))));
		attr[192].setExpr((Expr)ValueNothing.valueNothing);
		attr[192].setObserver(new AttrRef[2] { attr[194], attr[193] });
		attr[193].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[196])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[192])))));
		attr[194].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[192])), (Expr)ValueInt.valueInt1));
		// The edit flag copies attr 36. Its ten observers are exactly the ten edit-lock flags on
		// this page whose expressions read 196.
		attr[196].setExpr((Expr)new VariableAttr((AttrRef)attr[36]));
		attr[196].setObserver(new AttrRef[10] { attr[201], attr[193], attr[190], attr[174], attr[169], attr[166], attr[163], attr[154], attr[151], attr[148] });
		// Reads through an indexed reference with index expression 1 rather than through a plain
		// attr.
		attr[198].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1)));
		attr[200].setExpr((Expr)Cache.c7.s3153);
		attr[200].setObserver((AttrRef)attr[201]);
		// Last edit-lock flag, for the field at 200. After it, the FirstAttrNo and LastAttrNo
		// nodes are given 40 and 201, matching the range set by the name-taking constructor.
		attr[201].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[196])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[200])))));
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(201);
	}
}
