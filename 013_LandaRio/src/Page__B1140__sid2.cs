/*
 * Builds one page node of a form tree and wires its behaviour. The constructors create its 33
 * child nodes: ten attributes numbered 207–216, an endless section at 217, and 22 fields at
 * 228–282. buildRef must run after construction, because it calls buildRef on every child and
 * reads attributes by number from the shared formRoot tables. It then installs a "Button" handler
 * and the expressions, restrictions and observers of attributes 207–283. Setting attribute 214 or
 * 215 triggers a restriction that sends a message and then clears the attribute again, and
 * attribute 216's restriction refills the column attr[225] that most derived attributes read.
 */
using LandaRio.Delf.Base;

	public class Page__B1140__sid2 : Page {
		public Page__B1140__sid2() {
			System.Console.WriteLine("Loading Page__B1140__sid2");
		}

		/// <summary>
		/// Chains to the array constructor with null names, then replaces the name with a
		/// one-element array and stores the attribute range 207–283 that this page covers; the
		/// array constructor sets no range itself.
		/// </summary>
		public Page__B1140__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[]{name};
			firstAttrNo = 207;
			lastAttrNo = 283;
		}
 
		public Page__B1140__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		
			// Indices 0–9 are the page's own attributes, 10 is the endless section and 11–32 are
			// fields. Node numbers rise unevenly (217, 228, 231, 233, ...), which leaves numbers
			// free between entries for the attributes buildRef configures, such as 218 and 225
			// after 217 or 229 and 230 after 228.
			subNode = new Section[33];
			subNode[0] = new Attr(
				formRoot, this, "FirstAttrNo",207, Type.typeInt, 1);
			subNode[1] = new Attr(
				formRoot, this, "LastAttrNo",208, Type.typeInt, 2);
			subNode[2] = new Attr(
				formRoot, this, "PageIsVisible",209, Type.typeBool);
			subNode[3] = new Attr(
				formRoot, this, "PageIsFocused",210, Type.typeBool);
			subNode[4] = new Attr(
				formRoot, this, "CurrField",211, Type.typeInt);
			subNode[5] = new Attr(
				formRoot, this, "nr",212, TypeUserDef.tPAGENO(), 2);
			subNode[6] = new Attr(
				formRoot, this, "FieldNotes",213, Cache.c1.t19);
			subNode[7] = new Attr(
				formRoot, this, "Mult1140",214, Type.typeInstanceNo);
			subNode[8] = new Attr(
				formRoot, this, "Mult1140_nr2",215, Type.typeAmount);
			subNode[9] = new Attr(
				formRoot, this, "HenterVerdier",216, Type.typeBool);
			subNode[10] = new Endless__B1140__sid2__Endless1(
				formRoot, this, "Endless1", 217);
			subNode[11] = new Field__ConditionalDate(
				formRoot, this, Cache.c1.f113, 228);
			subNode[12] = new Field__StandardPanel(
				formRoot, this, Cache.c1.f115, 231);
			subNode[13] = new Field__StandardAmount(
				formRoot, this, Cache.c1.f116, 233);
			subNode[14] = new Field__StandardBoolean(
				formRoot, this, Cache.c1.f117, 235, 'a');
			subNode[15] = new Field__StandardString(
				formRoot, this, Cache.c1.f118, 238, 'a');
			subNode[16] = new Field__StandardAmount(
				formRoot, this, Cache.c1.f119, 241);
			subNode[17] = new Field__StandardBoolean(
				formRoot, this, Cache.c1.f120, 243, 'a');
			subNode[18] = new Field__StandardString(
				formRoot, this, Cache.c1.f22, 246, 'a');
			subNode[19] = new Field__StandardAmount(
				formRoot, this, Cache.c1.f121, 249);
			subNode[20] = new Field__StandardString(
				formRoot, this, Cache.c1.f122, 251);
			subNode[21] = new Field__StandardButton(
				formRoot, this, Cache.c1.f182, 253, 0);
			subNode[22] = new Field__StandardBoolean(
				formRoot, this, Cache.c1.f123, 256, 'a');
			subNode[23] = new Field__StandardString(
				formRoot, this, Cache.c1.f124, 259, 'a');
			subNode[24] = new Field__StandardAmount(
				formRoot, this, Cache.c1.f125, 262);
			subNode[25] = new Field__StandardPanel(
				formRoot, this, Cache.c1.f183, 264, 'a');
			subNode[26] = new Field__StandardString(
				formRoot, this, Cache.c1.f126, 267);
			subNode[27] = new Field__StandardString(
				formRoot, this, Cache.c1.f127, 269, 'a');
			subNode[28] = new Field__StandardButton(
				formRoot, this, Cache.c1.f185, 272);
			subNode[29] = new Field__StandardAmount(
				formRoot, this, Cache.c1.f107, 274);
			subNode[30] = new Field__StandardBoolean(
				formRoot, this, Cache.c1.f108, 276, 'a');
			subNode[31] = new Field__StandardString(
				formRoot, this, Cache.c1.f240, 279, 'a');
			subNode[32] = new Field__StandardString(
				formRoot, this, Cache.c1.f243, 282);

		}

		public override void buildRef() {
			// Local aliases for the form-wide tables; every attr[n] and node[n] below indexes
			// these by the absolute numbers given in the constructor.
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			
			// The sub-node hash is initialised on every call, before the base wiring and before
			// any child is visited.
			initSubNodeHash();
			// base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call
			// skips the base wiring but still redoes the children and the assignments below.
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}

			// Children are wired before this page installs its handler and attribute expressions.
			for (int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
			// "Button" handler. Locals are bound by list position: local 0 is
			// FunUserDef.SmallestNotIn_293 applied to attribute reference (53,8,1), and local 1
			// joins two 2-character pieces of the text of date attr[229], taken at positions 9 and
			// 6. If attr[192] is non-empty, it keeps its first 5 characters followed by local 1;
			// otherwise it becomes Cache.c7.s3063 followed by local 1. The handler then sets
			// attr[74] to 1 and attr[179] to 0, calls GotoPage with local 0, and stores local 0 in
			// attr[214], whose restriction fires the send. Four flag checks follow in order
			// (277→234, 236→242, 244→250, 257→263), each copying its selected entry into
			// attr[215].
			base.eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{(new ExprLocBind(new LocBind[]{new LocBind(0,(new ExprFun(FunUserDef.SmallestNotIn_293,new Expr[]{new VariableAttr((new AttrRefWithIndex(53,8,1)))}))),new LocBind(0,(new ExprAddString((new ExprSubstring((new ExprFun(FunUserDef.DateToString_505,new Expr[]{new VariableAttr(attr[229])})),ValueInt.valueInt9,ValueInt.valueInt2)),(new ExprSubstring((new ExprFun(FunUserDef.DateToString_505,new Expr[]{new VariableAttr(attr[229])})),ValueInt.valueInt6,ValueInt.valueInt2)))))},(new ActionList(new Expr[]{(new ExprIf((new ExprNotEmpty((new VariableAttr(attr[192])))),(new ActionList(new Expr[]{(new ActionAssign(attr[192],(new ExprAddString((new ExprSubstring((new VariableAttr(attr[192])),ValueInt.valueInt1,ValueInt.valueInt5)),(new VariableLocal(1)))),false))})),(new ActionList(new Expr[]{(new ActionAssign(attr[192],(new ExprAddString(Cache.c7.s3063,(new VariableLocal(1)))),false))})))),(new ActionAssign(attr[74],(ValueInt.New(1)),false)),(new ActionAssign(attr[179],(ValueInt.New(0)),true)),(new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{Cache.c7.s3073,(new VariableLocal(0)),ValueInt.valueInt1},Cache.c2.ta795)),(new ActionAssign(attr[214],(new VariableLocal(0)),false)),(new ExprIf((new VariableAttr(attr[277])),(new ActionList(new Expr[]{(new ActionAssign(attr[215],(new VariableAttr(attr[234])),false))})),(new ActionList(Cache.c1.ea12)))),(new ExprIf((new VariableAttr(attr[236])),(new ActionList(new Expr[]{(new ActionAssign(attr[215],(new VariableAttr(attr[242])),false))})),(new ActionList(Cache.c1.ea12)))),(new ExprIf((new VariableAttr(attr[244])),(new ActionList(new Expr[]{(new ActionAssign(attr[215],(new VariableAttr(attr[250])),false))})),(new ActionList(Cache.c1.ea12)))),(new ExprIf((new VariableAttr(attr[257])),(new ActionList(new Expr[]{(new ActionAssign(attr[215],(new VariableAttr(attr[263])),false))})),(new ActionList(Cache.c1.ea12))))}))))})};
			// The first attributes start from constants; the FirstAttrNo and LastAttrNo nodes get
			// their final values at the end of this method.
			attr[207].setExpr(1);
			attr[208].setExpr(2);
			attr[209].setExpr(ValueNothing.valueNothing);
			attr[210].setExpr(ValueNothing.valueNothing);
			attr[211].setExpr(ValueNothing.valueNothing);
			attr[212].setExpr(2);
			// FieldNotes starts as an empty list rather than as nothing.
			attr[213].setExpr(new ExprList(new Expr[]{}));
			attr[214].setExpr(ValueNothing.valueNothing);
			// attr[214] works as a one-shot trigger. When it holds a value, the item reached
			// through reference (53,8,7) at that index holds a value, and IsEvalOn(1) is true,
			// "SendSold" is sent to that item with twelve attribute and constant arguments. The
			// attribute is then reset to nothing, so the next assignment can fire the send again.
			attr[214].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[214])))),(new ExprAnythingIn((new VariableAttr((new AttrRefWithIndex(53,8,7,(new VariableAttr(attr[214])))))))))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10)))),new Expr[]{(new ActionSend((new AttrRefWithIndex(53,8,7,(new VariableAttr(attr[214])))),"SendSold",new Expr[]{(new VariableAttr(attr[21])),(new VariableAttr(attr[229])),(new ExprAddString(Cache.c7.s3064,(new VariableAttr(attr[268])))),(new VariableAttr(attr[205])),(new VariableAttr(attr[59])),(new VariableAttr(attr[55])),(new VariableAttr(attr[110])),(new VariableAttr(attr[136])),(new VariableAttr(attr[112])),(new VariableAttr(attr[167])),(new VariableAttr(attr[275])),ValueInt.valueInt1})),(new ActionAssign(attr[214],ValueNothing.valueNothing,false))}));
			attr[215].setExpr(ValueNothing.valueNothing);
			// Same one-shot pattern as attr[214], but it sends "SendSold1140_2" with only attr[21]
			// and the date attr[229], and it is driven by the four flag checks in the "Button"
			// handler.
			attr[215].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[215])))),(new ExprAnythingIn((new VariableAttr((new AttrRefWithIndex(53,8,7,(new VariableAttr(attr[215])))))))))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10)))),new Expr[]{(new ActionSend((new AttrRefWithIndex(53,8,7,(new VariableAttr(attr[215])))),"SendSold1140_2",new Expr[]{(new VariableAttr(attr[21])),(new VariableAttr(attr[229]))})),(new ActionAssign(attr[215],ValueNothing.valueNothing,false))}));
			attr[216].setExpr(ValueNothing.valueNothing);
			// Runs when attr[283] holds a value and IsEvalOn(1) is true. It zips three columns
			// reached through references (53,167,1), (53,20,1) and (53,74,1) and keeps the second
			// value of each row whose first value is non-empty and matches attr[167], whose second
			// differs from attr[20], and whose third is false. Example: with attr[167]=s and
			// attr[20]=3, rows (s,3,false), (s,5,false) and (s,7,true) keep only 5. attr[218] then
			// becomes the count plus one (2 here), and the kept values are written as column
			// attr[225].
			attr[216].setRestriction(new Restriction((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[283])))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10)))),new Expr[]{(new ExprLocBind(new LocBind(0,(new ExprForall((new ExprAndBool((new ExprAndBool((new ExprAndBool((new ExprNotEmpty((new ExprFirst((new VariableLocal(0)))))),(new ExprEqqString((new ExprFirst((new VariableLocal(0)))),(new VariableAttr(attr[167])))))),(new ExprNeqInt((new ExprSecond((new VariableLocal(0)))),(new VariableAttr(attr[20])))))),(new ExprNot((new ExprThird((new VariableLocal(0)))))))),(new ExprSecond((new VariableLocal(0)))),(new ExprZip(new Expr[]{(new VariableAttr((new AttrRefWithIndex(53,167,1)))),(new VariableAttr((new AttrRefWithIndex(53,20,1)))),(new VariableAttr((new AttrRefWithIndex(53,74,1))))})),false))),(new ActionList(new Expr[]{(new ActionAssign(attr[218],(new ExprAddInt((new ExprLength((new VariableLocal(0)))),ValueInt.valueInt1)),false)),(new ActionAssignColumn(attr[225],(new VariableLocal(0)),false))}))))}));
			attr[229].setExpr(ValueNothing.valueNothing);
			// Three restrictions on the date. First, when DateOk rejects the date, a message is
			// shown and the date is cleared. Second, when the date is valid, both it and attr[192]
			// are non-empty, and the date lies before a limit date, a message is shown, attr[230]
			// is set to 0 and the date is cleared. Both ExprIf conditions in that branch are the
			// constant 1, so their first branches are taken. The limit date combines the year of
			// Cache.c1.f91 with integers read from two characters at positions 3 and 1 of
			// attr[192]; for "1503", counting from 1, these are 3 and 15. The third restriction,
			// whose condition is the constant 0, sends "Set" to node[228].
			attr[229].setRestriction(new Restriction[]{new Restriction((new ExprNot((new ExprExtFun("DateOk",Type.typeBool,new Expr[]{(new VariableAttr(attr[229]))},Cache.c1.ta34)))),new Expr[]{(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36},Cache.c1.ta30)),(new ActionAssign(attr[229],ValueNothing.valueNothing,false))}),new Restriction((new ExprAndBool((new ExprExtFun("DateOk",Type.typeBool,new Expr[]{(new VariableAttr(attr[229]))},Cache.c1.ta34)),(new ExprAndBool((new ExprAndBool((new ExprNotEmpty((new VariableAttr(attr[229])))),(new ExprNotEmpty((new VariableAttr(attr[192])))))),(new ExprLtDate((new VariableAttr(attr[229])),(new ExprTriNewDate((new ExprYear(Cache.c1.f91)),(new ExprExtFun("StrToInt",Type.typeInt,new Expr[]{(new ExprSubstring((new VariableAttr(attr[192])),ValueInt.valueInt3,ValueInt.valueInt2))},Cache.c1.ta145)),(new ExprExtFun("StrToInt",Type.typeInt,new Expr[]{(new ExprSubstring((new VariableAttr(attr[192])),ValueInt.valueInt1,ValueInt.valueInt2))},Cache.c1.ta145)))))))))),new Expr[]{(new ExprIf(ValueInt.New(1),(new ActionList(new Expr[]{(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s377,Cache.c7.s3065,ValueString.valueString0},Cache.c1.ta30)),(new ActionAssign(attr[230],ValueInt.New(0),false))})),(new ActionList(Cache.c1.ea12)))),(new ExprIf(ValueInt.New(1),(new ActionList(new Expr[]{(new ActionAssign(attr[229],ValueNothing.valueNothing,false))})),(new ActionList(new Expr[]{(new ExprIf(ValueInt.New(0),(new ActionList(new Expr[]{(new ActionAssign(attr[229],ValueInt.New(0),true))})),(new ActionList(Cache.c1.ea12))))}))))}),new Restriction(ValueInt.New(0),new Expr[]{(new ActionSend(node[228],"Set",new Expr[]{ValueInt.valueInt0}))})});
			// attr[255] and attr[230] are listed as observers of the date, and both are computed
			// from it.
			attr[229].setObserver(new AttrRef[]{attr[255],attr[230]});
			attr[230].setExpr(1);
			// Defaults to 1 but is set to 0 when the limit-date comparison of attr[229] does not
			// hold; when it does hold, the second date restriction sets it to 0 instead.
			attr[230].setRestriction(new Restriction((new ExprNot((new ExprAndBool((new ExprAndBool((new ExprNotEmpty((new VariableAttr(attr[229])))),(new ExprNotEmpty((new VariableAttr(attr[192])))))),(new ExprLtDate((new VariableAttr(attr[229])),(new ExprTriNewDate((new ExprYear(Cache.c1.f91)),(new ExprExtFun("StrToInt",Type.typeInt,new Expr[]{(new ExprSubstring((new VariableAttr(attr[192])),ValueInt.valueInt3,ValueInt.valueInt2))},Cache.c1.ta145)),(new ExprExtFun("StrToInt",Type.typeInt,new Expr[]{(new ExprSubstring((new VariableAttr(attr[192])),ValueInt.valueInt1,ValueInt.valueInt2))},Cache.c1.ta145)))))))))),new Expr[]{(new ActionAssign(attr[230],ValueInt.New(0),true))}));
			attr[232].setExpr(1);
			// Entries 1–4 of column attr[225] feed attr[234], attr[242], attr[250] and attr[263].
			// Each yields nothing when its entry is empty, so the reference lookups built on them
			// see nothing rather than a missing slot.
			attr[234].setExpr((new ExprIf((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1,(new VariableAttr(attr[225])))))),(new ExprSelect(ValueInt.valueInt1,(new VariableAttr(attr[225])))),ValueNothing.valueNothing)));
			attr[234].setObserver(new AttrRef[]{attr[280],attr[268]});
			attr[236].setExpr(0);
			// The four flags 277, 236, 244 and 257 start at 0. Each is observed by attr[268],
			// which includes its entry's text only while the flag is set.
			attr[236].setObserver((attr[268]));
			attr[237].setExpr((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt2,(new VariableAttr(attr[225])))))));
			// Display text for entry 2: the values reached through references (53,201,7),
			// (53,110,7) and (53,112,7) at index attr[242], joined with cached separator strings;
			// attr[247], attr[260] and attr[280] build the same text for entries 3, 4 and 1.
			attr[239].setExpr((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new VariableAttr((new AttrRefWithIndex(53,201,7,(new VariableAttr(attr[242])))))),Cache.c7.s3066)),(new VariableAttr((new AttrRefWithIndex(53,110,7,(new VariableAttr(attr[242])))))))),Cache.c6.s2707)),(new VariableAttr((new AttrRefWithIndex(53,112,7,(new VariableAttr(attr[242])))))))),Cache.c2.s566)));
			attr[240].setExpr((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt2,(new VariableAttr(attr[225])))))));
			attr[242].setExpr((new ExprIf((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt2,(new VariableAttr(attr[225])))))),(new ExprSelect(ValueInt.valueInt2,(new VariableAttr(attr[225])))),ValueNothing.valueNothing)));
			attr[242].setObserver(new AttrRef[]{attr[268],attr[239]});
			attr[244].setExpr(0);
			attr[244].setObserver((attr[268]));
			attr[245].setExpr((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt3,(new VariableAttr(attr[225])))))));
			attr[247].setExpr((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new VariableAttr((new AttrRefWithIndex(53,201,7,(new VariableAttr(attr[250])))))),Cache.c7.s3066)),(new VariableAttr((new AttrRefWithIndex(53,110,7,(new VariableAttr(attr[250])))))))),Cache.c6.s2707)),(new VariableAttr((new AttrRefWithIndex(53,112,7,(new VariableAttr(attr[250])))))))),Cache.c2.s566)));
			attr[248].setExpr((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt3,(new VariableAttr(attr[225])))))));
			attr[250].setExpr((new ExprIf((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt3,(new VariableAttr(attr[225])))))),(new ExprSelect(ValueInt.valueInt3,(new VariableAttr(attr[225])))),ValueNothing.valueNothing)));
			attr[250].setObserver(new AttrRef[]{attr[268],attr[247]});
			// Same three-part text as the entry strings, but built directly from attr[201],
			// attr[110] and attr[112], with a cached prefix and suffix.
			attr[252].setExpr((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString(Cache.c7.s3067,(new VariableAttr(attr[201])))),Cache.c7.s3066)),(new VariableAttr(attr[110])))),Cache.c6.s2707)),(new VariableAttr(attr[112])))),Cache.c7.s3068)));
			attr[254].setExpr((ValueNothing.valueNothing));
			// True exactly when a date has been entered; this is one of the observers registered
			// on attr[229].
			attr[255].setExpr((new ExprNotEmpty((new VariableAttr(attr[229])))));
			attr[257].setExpr(0);
			attr[257].setObserver((attr[268]));
			attr[258].setExpr((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt4,(new VariableAttr(attr[225])))))));
			attr[260].setExpr((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new VariableAttr((new AttrRefWithIndex(53,201,7,(new VariableAttr(attr[263])))))),Cache.c7.s3066)),(new VariableAttr((new AttrRefWithIndex(53,110,7,(new VariableAttr(attr[263])))))))),Cache.c6.s2707)),(new VariableAttr((new AttrRefWithIndex(53,112,7,(new VariableAttr(attr[263])))))))),Cache.c2.s566)));
			attr[261].setExpr((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt4,(new VariableAttr(attr[225])))))));
			attr[263].setExpr((new ExprIf((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt4,(new VariableAttr(attr[225])))))),(new ExprSelect(ValueInt.valueInt4,(new VariableAttr(attr[225])))),ValueNothing.valueNothing)));
			attr[263].setObserver(new AttrRef[]{attr[268],attr[260]});
			attr[265].setExpr(1);
			attr[266].setExpr((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1,(new VariableAttr(attr[225])))))));
			// Five positional bindings: locals 0–3 hold Cache.c1.s376 joined with the (53,201,7)
			// value of entries 234, 242, 250 and 263, each only when its flag 277, 236, 244 or 257
			// is set. Local 4 appends these in that order to attr[201] and is the result. Example:
			// with only 277 and 244 set, locals 0 and 2 carry text and locals 1 and 3 bind
			// nothing.
			attr[268].setExpr((new ExprLocBind(new LocBind[]{new LocBind(0,(new ExprIf((new VariableAttr(attr[277])),(new ExprAddString(Cache.c1.s376,(new VariableAttr((new AttrRefWithIndex(53,201,7,(new VariableAttr(attr[234])))))))),ValueNothing.valueNothing))),new LocBind(0,(new ExprIf((new VariableAttr(attr[236])),(new ExprAddString(Cache.c1.s376,(new VariableAttr((new AttrRefWithIndex(53,201,7,(new VariableAttr(attr[242])))))))),ValueNothing.valueNothing))),new LocBind(0,(new ExprIf((new VariableAttr(attr[244])),(new ExprAddString(Cache.c1.s376,(new VariableAttr((new AttrRefWithIndex(53,201,7,(new VariableAttr(attr[250])))))))),ValueNothing.valueNothing))),new LocBind(0,(new ExprIf((new VariableAttr(attr[257])),(new ExprAddString(Cache.c1.s376,(new VariableAttr((new AttrRefWithIndex(53,201,7,(new VariableAttr(attr[263])))))))),ValueNothing.valueNothing))),new LocBind(0,(new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new VariableAttr(attr[201])),(new VariableLocal(0)))),(new VariableLocal(1)))),(new VariableLocal(2)))),(new VariableLocal(3)))))},(new VariableLocal(4)))));
			attr[270].setExpr(Cache.c7.s3069);
			attr[271].setExpr((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt5,(new VariableAttr(attr[225])))))));
			attr[273].setExpr((ValueNothing.valueNothing));
			attr[275].setExpr(1);
			attr[277].setExpr(0);
			attr[277].setObserver((attr[268]));
			attr[278].setExpr((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1,(new VariableAttr(attr[225])))))));
			attr[280].setExpr((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new VariableAttr((new AttrRefWithIndex(53,201,7,(new VariableAttr(attr[234])))))),Cache.c7.s3066)),(new VariableAttr((new AttrRefWithIndex(53,110,7,(new VariableAttr(attr[234])))))))),Cache.c6.s2707)),(new VariableAttr((new AttrRefWithIndex(53,112,7,(new VariableAttr(attr[234])))))))),Cache.c2.s566)));
			attr[281].setExpr((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1,(new VariableAttr(attr[225])))))));
			// Built from the string forms of references (53,8,1) and (53,167,1), so it changes
			// whenever either source changes. Its observer attr[216] has a restriction that tests
			// whether this attribute holds a value, which recomputes column attr[225].
			attr[283].setExpr((new ExprAddString((new ExprAny2String((new VariableAttr((new AttrRefWithIndex(53,8,1)))))),(new ExprAny2String((new VariableAttr((new AttrRefWithIndex(53,167,1)))))))));
			attr[283].setObserver((attr[216]));
			((Attr)subNode[0]).setExpr(207);
			((Attr)subNode[1]).setExpr(283);
		}
	}
