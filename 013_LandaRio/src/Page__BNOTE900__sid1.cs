/*
 * Holds one page of a form tree and the calculations that run on it. The constructors build
 * seventy child nodes: page attributes, five groups and a run of typed fields. Each child gets a
 * starting attribute number, and together they fill numbers 40 to 334. buildRef then works through
 * the shared formRoot.attr array. It lets each child build its references, installs one event
 * handler and attaches an expression to the attributes in that range. In those expressions,
 * per-group column sums feed two grand totals, per-group flags feed a count, and attr[290] feeds
 * every emptiness check.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Page__BNOTE900__sid1 : Page {

	/// <summary>
	/// Builds no children and sets no attribute range; it only logs the load. subNode is not
	/// assigned here.
	/// </summary>
	public Page__BNOTE900__sid1 () {
		System.Console.WriteLine ("Loading Page__BNOTE900__sid1");
	}
	/// <summary>
	/// Passes null names to the array constructor, which builds all seventy children, and only then
	/// stores the single name as a one-element array. Of the three constructors, this is the only
	/// one that sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BNOTE900__sid1 (Form formRoot, Section parent,
			     string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name        = names;
		// The range matches the children. Attributes 40 to 47 are the page's own. The last memo
		// field starts at 332 and spans three numbers, ending at 334.
		firstAttrNo = 40;
		lastAttrNo  = 334;
	}

	public Page__BNOTE900__sid1 (Form formRoot, Section parent,
			     string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Every slot from 0 to 69 is filled. The number after each name or key is the child's
		// first attribute number, and the gap to the next child's number is how many numbers it
		// takes. For example, a string field with a trailing 0 takes three (198 to 201) and one
		// without takes two (201 to 203). Inserting a child shifts every later number and every
		// attr index used in buildRef.
		subNode =
		new Section [70];
		subNode[0] =
		new Attr (formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] =
		new Attr (formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] =
		new Attr (formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] =
		new Attr (formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] =
		new Attr (formRoot, this, "CurrField", 44, Type.typeInt);
		// The page number attribute is typed with TypeUserDef.tPAGENO, and buildRef gives it the
		// constant 1.
		subNode[5] =
		new Attr (formRoot, this, "nr", 45, TypeUserDef.tPAGENO (), 1);
		subNode[6] =
		new Attr (formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] =
		new Attr (formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// VelraRo takes 48 to 57, and each Saldo group takes 35 numbers starting at 58, 93, 128
		// and 163, ending at 197 before the first field at 198. buildRef relies on this stride of
		// 35. It reads attr[72], [107], [142] and [177], each its group's start plus 14, along
		// with the matching plus 15 and plus 23 attributes.
		subNode[8] =
		new Group__BNOTE900__sid1__VelraRo (formRoot, this, "VelraRo", 48);
		subNode[9] =
		new Group__BNOTE900__sid1__Saldo1 (formRoot, this, "Saldo1", 58);
		subNode[10] =
		new Group__BNOTE900__sid1__Saldo2 (formRoot, this, "Saldo2", 93);
		subNode[11] =
		new Group__BNOTE900__sid1__Saldo3 (formRoot, this, "Saldo3", 128);
		subNode[12] =
		new Group__BNOTE900__sid1__Saldo4 (formRoot, this, "Saldo4", 163);
		// For the fields buildRef touches, the number after the starting one (199 here) gets the
		// field's expression. Where a trailing 0 is passed, the number after that (200) gets the
		// emptiness check.
		subNode[13] =
		new Field__StandardString (formRoot, this, c1.f145, 198, 0);
		subNode[14] =
		new Field__StandardString (formRoot, this, c1.f238, 201);
		subNode[15] =
		new Field__StandardString (formRoot, this, c1.f239, 203);
		subNode[16] =
		new Field__StandardString (formRoot, this, c1.f142, 205, 0);
		subNode[17] =
		new Field__StandardCurrency (formRoot, this, c1.f143, 208);
		subNode[18] =
		new Field__StandardCurrency (formRoot, this, c1.f127, 210);
		subNode[19] =
		new Field__StandardString (formRoot, this, c1.f128, 212, 0);
		subNode[20] =
		new Field__StandardAmount (formRoot, this, c1.f149, 215);
		subNode[21] =
		new Field__StandardString (formRoot, this, c1.f40, 217, 0);
		subNode[22] =
		new Field__StandardCurrency (formRoot, this, c1.f64, 220);
		subNode[23] =
		new Field__StandardCurrency (formRoot, this, c1.f55, 222);
		subNode[24] =
		new Field__StandardString (formRoot, this, c1.f33, 224, 0);
		subNode[25] =
		new Field__StandardString (formRoot, this, c1.f419, 227, 0);
		subNode[26] =
		new Field__StandardString (formRoot, this, c1.f420, 230, 0);
		subNode[27] =
		new Field__StandardBoolean (formRoot, this, c1.f421, 233);
		subNode[28] =
		new Field__StandardString (formRoot, this, c1.f154, 235, 0);
		subNode[29] =
		new Field__StandardCurrency (formRoot, this, c1.f155, 238);
		subNode[30] =
		new Field__StandardCurrency (formRoot, this, c1.f24, 240);
		subNode[31] =
		new Field__StandardString (formRoot, this, c1.f65, 242, 0);
		// Unlike its neighbours, this field gets an inline three-part name array instead of a
		// Cache entry. Its first attribute, 246, gets a cached default string in buildRef.
		subNode[32] =
		new Field__StandardString (formRoot, this, new string[] {"F4", "NoteCaption", ""}, 245, 0);
		subNode[33] =
		new Field__StandardString (formRoot, this, c1.f50, 248, 0);
		subNode[34] =
		new Field__StandardCurrency (formRoot, this, c1.f26, 251);
		subNode[35] =
		new Field__StandardCurrency (formRoot, this, c1.f157, 253);
		subNode[36] =
		new Field__StandardString (formRoot, this, c1.f69, 255);
		subNode[37] =
		new Field__StandardCurrency (formRoot, this, c1.f70, 257);
		subNode[38] =
		new Field__StandardCurrency (formRoot, this, c1.f71, 259);
		subNode[39] =
		new Field__StandardString (formRoot, this, c1.f72, 261, 0);
		// Memo fields take one more number than the matching string field: four with a trailing 0
		// (264 to 267) and three without (270 to 272). The extra number holds the length-plus-one
		// value set in buildRef.
		subNode[40] =
		new Field__StandardMemo (formRoot, this, c1.f21, 264, 0);
		subNode[41] =
		new Field__StandardBoolean (formRoot, this, c1.f73, 268);
		subNode[42] =
		new Field__StandardMemo (formRoot, this, c1.f74, 270);
		subNode[43] =
		new Field__StandardBoolean (formRoot, this, c1.f75, 273);
		subNode[44] =
		new Field__StandardBoolean (formRoot, this, c1.f158, 275);
		subNode[45] =
		new Field__StandardBoolean (formRoot, this, c1.f36, 277);
		subNode[46] =
		new Field__StandardAmount (formRoot, this, c1.f76, 279);
		subNode[47] =
		new Field__StandardAmount (formRoot, this, c1.f77, 281);
		subNode[48] =
		new Field__StandardAmount (formRoot, this, c1.f78, 283);
		subNode[49] =
		new Field__StandardAmount (formRoot, this, c1.f124, 285);
		subNode[50] =
		new Field__StandardAmount (formRoot, this, c1.f79, 287);
		// This field's value attribute is attr[290], the switch read by every emptiness check on
		// the page.
		subNode[51] =
		new Field__StandardBoolean (formRoot, this, new string[] {"F6", "EnableEdit", ""}, 289);
		subNode[52] =
		new Field__StandardBoolean (formRoot, this, c1.f80, 291);
		subNode[53] =
		new Field__StandardBoolean (formRoot, this, c1.f81, 293);
		subNode[54] =
		new Field__StandardBoolean (formRoot, this, c1.f82, 295);
		subNode[55] =
		new Field__StandardBoolean (formRoot, this, c1.f83, 297);
		subNode[56] =
		new Field__StandardBoolean (formRoot, this, c1.f84, 299);
		subNode[57] =
		new Field__StandardBoolean (formRoot, this, c1.f85, 301);
		subNode[58] =
		new Field__StandardBoolean (formRoot, this, c1.f159, 303);
		subNode[59] =
		new Field__StandardString (formRoot, this, c1.f48, 305, 0);
		subNode[60] =
		new Field__StandardString (formRoot, this, c1.f88, 308, 0);
		subNode[61] =
		new Field__StandardString (formRoot, this, c1.f160, 311, 0);
		subNode[62] =
		new Field__StandardBoolean (formRoot, this, c1.f13, 314);
		subNode[63] =
		new Field__StandardString (formRoot, this, c1.f91, 316, 0);
		subNode[64] =
		new Field__StandardString (formRoot, this, c1.f92, 319, 0);
		subNode[65] =
		new Field__StandardBoolean (formRoot, this, c1.f93, 322);
		subNode[66] =
		new Field__StandardBoolean (formRoot, this, c1.f162, 324);
		subNode[67] =
		new Field__StandardString (formRoot, this, c1.f163, 326, 0);
		subNode[68] =
		new Field__StandardString (formRoot, this, c1.f95, 329, 0);
		// This is the last child. Its three numbers, 332 to 334, close the page range, so
		// lastAttrNo has to follow any change here.
		subNode[69] =
		new Field__StandardMemo (formRoot, this, c1.f147, 332);
	}

	/// <summary>
	/// Wires the page through formRoot.attr, which must already hold an Attr at every index used:
	/// attr[21], attr[23] and the 40 to 334 range.
	/// </summary>
	public override void buildRef () {
		Attr        [] attr      = formRoot.attr;
		Section [] node;
		node        = formRoot.node;
		// The subnode hash is rebuilt on every call. base.buildRef runs only while
		// buildRef_hasBeenCalled is false, and this method does not set that flag.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}

		// Each child builds its own references before this page sets its expressions, so group
		// attributes such as attr[72] are reached after their group's buildRef has run.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef ();
		}

		// evConvertYear holds four blocks, one per Saldo group, that differ only in attribute
		// numbers spaced 35 apart. Block one reads the pair attr[72] and attr[73] and writes
		// columns attr[72] and attr[81]. For each row it builds a four-part tuple: (1, row value,
		// 1, Nothing) when the condition holds, and (0, Nothing, 0, Nothing) otherwise. The fourth
		// and first parts are mapped into attr[72], with the final flag false and then true. The
		// second and third parts are mapped into attr[81] in the same way.
		eventHandler = 
			new EventHandler [1] 
			{
			 new EventHandler ("evConvertYear", null, 0, 
			      new Expr [4]
			      {
			    new ExprLocBind (new LocBind (0, new ExprForall (ValueInt.New (1), new ExprIf (new VariableLocal (1), new ExprTuple (ValueInt.New (1), new VariableLocal (0), ValueInt.New (1), ValueNothing.valueNothing), new ExprTuple (ValueInt.New (0), ValueNothing.valueNothing, ValueInt.New (0), ValueNothing.valueNothing)), new VariableAttr (attr[72]), new VariableAttr (attr[73]), false)), new ActionList (
				new ActionAssignColumn (attr[72], new ExprMap (new ExprFourth (new VariableLocal (1)), new VariableLocal (0)), false),
				new ActionAssignColumn (attr[72], new ExprMap (new ExprFirst (new VariableLocal (1)), new VariableLocal (0)), true),
				new ActionAssignColumn (attr[81], new ExprMap (new ExprSecond (new VariableLocal (1)), new VariableLocal (0)), false),
				new ActionAssignColumn (attr[81], new ExprMap (new ExprThird (new VariableLocal (1)), new VariableLocal (0)), true))),
			    new ExprLocBind (new LocBind (0, new ExprForall (ValueInt.New (1), new ExprIf (new VariableLocal (1), new ExprTuple (ValueInt.New (1), new VariableLocal (0), ValueInt.New (1), ValueNothing.valueNothing), new ExprTuple (ValueInt.New (0), ValueNothing.valueNothing, ValueInt.New (0), ValueNothing.valueNothing)), new VariableAttr (attr[107]), new VariableAttr (attr[108]), false)), new ActionList (
				new ActionAssignColumn (attr[107], new ExprMap (new ExprFourth (new VariableLocal (1)), new VariableLocal (0)), false),
				new ActionAssignColumn (attr[107], new ExprMap (new ExprFirst (new VariableLocal (1)), new VariableLocal (0)), true),
				new ActionAssignColumn (attr[116], new ExprMap (new ExprSecond (new VariableLocal (1)), new VariableLocal (0)), false),
				new ActionAssignColumn (attr[116], new ExprMap (new ExprThird (new VariableLocal (1)), new VariableLocal (0)), true))),
			    new ExprLocBind (new LocBind (0, new ExprForall (ValueInt.New (1), new ExprIf (new VariableLocal (1), new ExprTuple (ValueInt.New (1), new VariableLocal (0), ValueInt.New (1), ValueNothing.valueNothing), new ExprTuple (ValueInt.New (0), ValueNothing.valueNothing, ValueInt.New (0), ValueNothing.valueNothing)), new VariableAttr (attr[142]), new VariableAttr (attr[143]), false)), new ActionList (
				new ActionAssignColumn (attr[142], new ExprMap (new ExprFourth (new VariableLocal (1)), new VariableLocal (0)), false),
				new ActionAssignColumn (attr[142], new ExprMap (new ExprFirst (new VariableLocal (1)), new VariableLocal (0)), true),
				new ActionAssignColumn (attr[151], new ExprMap (new ExprSecond (new VariableLocal (1)), new VariableLocal (0)), false),
				new ActionAssignColumn (attr[151], new ExprMap (new ExprThird (new VariableLocal (1)), new VariableLocal (0)), true))),
			    new ExprLocBind (new LocBind (0, new ExprForall (ValueInt.New (1), new ExprIf (new VariableLocal (1), new ExprTuple (ValueInt.New (1), new VariableLocal (0), ValueInt.New (1), ValueNothing.valueNothing), new ExprTuple (ValueInt.New (0), ValueNothing.valueNothing, ValueInt.New (0), ValueNothing.valueNothing)), new VariableAttr (attr[177]), new VariableAttr (attr[178]), false)), new ActionList (
				new ActionAssignColumn (attr[177], new ExprMap (new ExprFourth (new VariableLocal (1)), new VariableLocal (0)), false),
				new ActionAssignColumn (attr[177], new ExprMap (new ExprFirst (new VariableLocal (1)), new VariableLocal (0)), true),
				new ActionAssignColumn (attr[186], new ExprMap (new ExprSecond (new VariableLocal (1)), new VariableLocal (0)), false),
				new ActionAssignColumn (attr[186], new ExprMap (new ExprThird (new VariableLocal (1)), new VariableLocal (0)), true)))})
			// end eventHandler
		};

		// Page attributes 40 to 47 get constants. attr[40] and attr[41] are subNode[0] and
		// subNode[1], which the method's closing statements set again, to 40 and 334.
		attr[40].setExpr (1);
		attr[41].setExpr (2);
		attr[42].setExpr (ValueNothing.valueNothing);
		attr[43].setExpr (ValueNothing.valueNothing);
		attr[44].setExpr (ValueNothing.valueNothing);
		attr[45].setExpr (1);
		attr[46].setExpr (ValueNothing.valueNothing);
		// KontoFields is a list of twelve cached items drawn from several cache classes.
		attr[47].setExpr
		(
		 new ExprList (c1.i46, c1.i47, c1.i132, c1.i129, c5.i2310, c5.i2149, c3.i1268, 
			   c5.i2152, c1.i100, c1.i139, c1.i140, c5.i2156)
		);
		// Each string field with a trailing 0 follows the same triple. Its value starts as
		// Nothing, or as valueString0 for some fields, and names its check attribute as observer.
		// The check then reads that value and attr[290].
		attr[199].setExpr (ValueNothing.valueNothing);
		// Throughout this method, each setObserver call names the attributes whose expressions
		// here read the caller. attr[23] is the exception, as it lies outside this page. A new
		// expression that reads an attribute is added to that attribute's list.
		attr[199].setObserver (attr[200]);
		// The check is true unless attr[290] is false and the field has content. For example, with
		// 290 = 0, "solmeren" gives false and an empty field gives true. With 290 set, it is always
		// true. The same pattern is repeated for every field below.
		attr[200].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[199]))))
		);
		// Both 202 and 204 depend on attr[302], the f85 boolean, which defaults to 0. 202 uses it
		// directly as the condition, while 204 compares it to 1 with ExprEqqInt. At 0 both are
		// Nothing; at 1 both take their indexed reference.
		attr[202].setExpr
		(
		 new ExprIf (new VariableAttr (attr[302]), 
		          new VariableAttr (new AttrRefWithIndex (0, 387, 7, 
					     ValueInt.valueInt1)),
		          ValueNothing.valueNothing)
		);
		attr[204].setExpr
		(
		 new ExprIf (new ExprEqqInt (new VariableAttr (attr[302]), 
				     ValueInt.New (1)),
		          new VariableAttr (new AttrRefWithIndex (0, 390, 7, 
					     ValueInt.valueInt1)),
		          ValueNothing.valueNothing)
		);
		attr[206].setExpr (ValueNothing.valueNothing);
		attr[206].setObserver (attr[207]);
		attr[207].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[206]))))
		);
		// Column sums for Saldo1: 209 totals attr[72] and 211 totals attr[81], the two columns
		// evConvertYear rewrites. Each sum notifies the group flag 325 and its grand total, 258 or
		// 260.
		attr[209].setExpr
		(
		 new ExprSum (new VariableAttr (attr[72]))
		);
		// Decimals is set to 0 on all eight group sums and on both grand totals.
		attr[209].Decimals = 0;
		attr[209].setObserver (attr[325], attr[258]);
		attr[211].setExpr
		(
		 new ExprSum (new VariableAttr (attr[81]))
		);
		attr[211].Decimals = 0;
		attr[211].setObserver (attr[325], attr[260]);
		attr[213].setExpr (ValueNothing.valueNothing);
		attr[213].setObserver (attr[214]);
		attr[214].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[213]))))
		);
		// Copies attr[21], which lies outside this page's range and gets no observer in this
		// method.
		attr[216].setExpr
		(
		 new VariableAttr (attr[21])
		);
		attr[218].setExpr (ValueNothing.valueNothing);
		attr[218].setObserver (attr[219]);
		attr[219].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[218]))))
		);
		// The same pair for Saldo2, summing attr[107] and attr[116] and feeding flag 269 and the
		// grand totals.
		attr[221].setExpr
		(
		 new ExprSum (new VariableAttr (attr[107]))
		);
		attr[221].Decimals = 0;
		attr[221].setObserver (attr[269], attr[258]);
		attr[223].setExpr
		(
		 new ExprSum (new VariableAttr (attr[116]))
		);
		attr[223].Decimals = 0;
		attr[223].setObserver (attr[269], attr[260]);
		attr[225].setExpr (ValueNothing.valueNothing);
		attr[225].setObserver (attr[226]);
		attr[226].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[225]))))
		);
		// Here and for 231, 306, 312, 317, 320, 327 and 330, the value starts as valueString0
		// instead of Nothing; the check is unchanged.
		attr[228].setExpr (ValueString.valueString0);
		attr[228].setObserver (attr[229]);
		attr[229].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[228]))))
		);
		attr[231].setExpr (ValueString.valueString0);
		attr[231].setObserver (attr[232]);
		attr[232].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[231]))))
		);
		// Boolean fields get a plain 0 default. Of those at 234, 292 to 304, 315 and 323, only 302
		// has observers.
		attr[234].setExpr
		(
		 0
		);
		attr[236].setExpr (ValueNothing.valueNothing);
		attr[236].setObserver (attr[237]);
		attr[237].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[236]))))
		);
		attr[239].setExpr
		(
		 new ExprSum (new VariableAttr (attr[142]))
		);
		attr[239].Decimals = 0;
		attr[239].setObserver (attr[274], attr[258]);
		attr[241].setExpr
		(
		 new ExprSum (new VariableAttr (attr[151]))
		);
		attr[241].Decimals = 0;
		attr[241].setObserver (attr[274], attr[260]);
		attr[243].setExpr (ValueNothing.valueNothing);
		attr[243].setObserver (attr[244]);
		attr[244].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[243]))))
		);
		// The NoteCaption field starts from a cached string. Besides its check, it notifies
		// attr[23], which lies outside this page's range.
		attr[246].setExpr
		(
		 c10.s4514
		);
		attr[246].setObserver (attr[247], attr[23]);
		attr[247].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[246]))))
		);
		attr[249].setExpr (ValueNothing.valueNothing);
		attr[249].setObserver (attr[250]);
		attr[250].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[249]))))
		);
		attr[252].setExpr
		(
		 new ExprSum (new VariableAttr (attr[177]))
		);
		attr[252].Decimals = 0;
		attr[252].setObserver (attr[276], attr[258]);
		attr[254].setExpr
		(
		 new ExprSum (new VariableAttr (attr[186]))
		);
		attr[254].Decimals = 0;
		attr[254].setObserver (attr[276], attr[260]);
		attr[256].setExpr (ValueNothing.valueNothing);
		// The grand totals chain ExprAddDouble left to right. 258 adds the first-column sums of
		// all four Saldo groups, and 260 adds the second-column sums. For example, sums of 100,
		// 20, 0 and 5 give 125.
		attr[258].setExpr
		(
		 new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[209]), new VariableAttr (attr[221])), new VariableAttr (attr[239])), new VariableAttr (attr[252]))
		);
		attr[258].Decimals = 0;
		attr[258].setObserver (attr[278]);
		attr[260].setExpr
		(
		 new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[211]), new VariableAttr (attr[223])), new VariableAttr (attr[241])), new VariableAttr (attr[254]))
		);
		attr[260].Decimals = 0;
		attr[260].setObserver (attr[278]);
		attr[262].setExpr (ValueNothing.valueNothing);
		attr[262].setObserver (attr[263]);
		attr[263].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[262]))))
		);
		attr[265].setExpr (ValueNothing.valueNothing);
		// The first memo's value notifies both its length attribute 267 and its check 266.
		attr[265].setObserver (attr[267], attr[266]);
		attr[266].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[265]))))
		);
		// Length plus one. For example, "solmeren" gives 4 and an empty string gives 1. The same holds
		// for 272 and 334.
		attr[267].setExpr
		(
		 new ExprAddInt (new ExprStringLength (new VariableAttr (attr[265])), ValueInt.valueInt1)
		);
		// Group flags: 269 is true when either Saldo2 sum has anything in it, as 325 is for
		// Saldo1, 274 for Saldo3 and 276 for Saldo4. Each flag drives one counter in 280 to 286.
		attr[269].setExpr
		(
		 new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr[221])), new ExprAnythingIn (new VariableAttr (attr[223])))
		);
		attr[269].setObserver (attr[282]);
		// The memo at 270 has no trailing 0, so its value feeds only a length attribute and no
		// check.
		attr[271].setExpr (ValueNothing.valueNothing);
		attr[271].setObserver (attr[272]);
		attr[272].setExpr
		(
		 new ExprAddInt (new ExprStringLength (new VariableAttr (attr[271])), ValueInt.valueInt1)
		);
		attr[274].setExpr
		(
		 new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr[239])), new ExprAnythingIn (new VariableAttr (attr[241])))
		);
		attr[274].setObserver (attr[284]);
		attr[276].setExpr
		(
		 new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr[252])), new ExprAnythingIn (new VariableAttr (attr[254])))
		);
		attr[276].setObserver (attr[286]);
		// True when either grand total has content and attr[288] exceeds 1. With all four group
		// flags set, 288 is 4, so the result follows the totals alone.
		attr[278].setExpr
		(
		 new ExprAndBool (new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr[258])), new ExprAnythingIn (new VariableAttr (attr[260]))), new ExprGtInt (new VariableAttr (attr[288]), ValueInt.valueInt1))
		);
		// 280 is 1 when attr[325] holds and Nothing otherwise; 282, 284 and 286 do the same for
		// 269, 274 and 276.
		attr[280].setExpr
		(
		 new ExprIf (new VariableAttr (attr[325]), ValueInt.valueInt1, ValueNothing.valueNothing)
		);
		attr[280].setObserver (attr[288]);
		attr[282].setExpr
		(
		 new ExprIf (new VariableAttr (attr[269]), ValueInt.valueInt1, ValueNothing.valueNothing)
		);
		attr[282].setObserver (attr[288]);
		attr[284].setExpr
		(
		 new ExprIf (new VariableAttr (attr[274]), ValueInt.valueInt1, ValueNothing.valueNothing)
		);
		attr[284].setObserver (attr[288]);
		attr[286].setExpr
		(
		 new ExprIf (new VariableAttr (attr[276]), ValueInt.valueInt1, ValueNothing.valueNothing)
		);
		attr[286].setObserver (attr[288]);
		// Counts the groups with content. A group whose flag is false contributes Nothing, not 0.
		attr[288].setExpr
		(
		 new ExprAddInt (new ExprAddInt (new ExprAddInt (new VariableAttr (attr[280]), new VariableAttr (attr[282])), new VariableAttr (attr[284])), new VariableAttr (attr[286]))
		);
		attr[288].setObserver (attr[278]);
		// EnableEdit's value defaults to 0, so every check starts out sensitive to content. Its
		// observer list is exactly the twenty check attributes on this page.
		attr[290].setExpr
		(
		 0
		);
		attr[290].setObserver (attr[331], attr[328], attr[321], attr[318], attr[313], attr[310], attr[307], attr[266], attr[263], attr[250], attr[247], attr[244], attr[237], attr[232], attr[229], attr[226], attr[219], attr[214], attr[207], attr[200]);
		attr[292].setExpr
		(
		 0
		);
		attr[294].setExpr
		(
		 0
		);
		attr[296].setExpr
		(
		 0
		);
		attr[298].setExpr
		(
		 0
		);
		attr[300].setExpr
		(
		 0
		);
		attr[302].setExpr
		(
		 0
		);
		// The only boolean here with observers; 202 and 204 switch on it.
		attr[302].setObserver (attr[204], attr[202]);
		attr[304].setExpr
		(
		 0
		);
		attr[306].setExpr (ValueString.valueString0);
		attr[306].setObserver (attr[307]);
		attr[307].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[306]))))
		);
		attr[309].setExpr (ValueNothing.valueNothing);
		attr[309].setObserver (attr[310]);
		attr[310].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[309]))))
		);
		attr[312].setExpr (ValueString.valueString0);
		attr[312].setObserver (attr[313]);
		attr[313].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[312]))))
		);
		attr[315].setExpr
		(
		 0
		);
		attr[317].setExpr (ValueString.valueString0);
		attr[317].setObserver (attr[318]);
		attr[318].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[317]))))
		);
		attr[320].setExpr (ValueString.valueString0);
		attr[320].setObserver (attr[321]);
		attr[321].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[320]))))
		);
		attr[323].setExpr
		(
		 0
		);
		// Saldo1's flag; 209 and 211 already list it as an observer.
		attr[325].setExpr
		(
		 new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr[209])), new ExprAnythingIn (new VariableAttr (attr[211])))
		);
		attr[325].setObserver (attr[280]);
		attr[327].setExpr (ValueString.valueString0);
		attr[327].setObserver (attr[328]);
		attr[328].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[327]))))
		);
		attr[330].setExpr (ValueString.valueString0);
		attr[330].setObserver (attr[331]);
		attr[331].setExpr
		(
		 new ExprNot (new ExprAndBool
		              (new ExprNot (new VariableAttr (attr[290])), 
		               new ExprNotEmpty (new VariableAttr (attr[330]))))
		);
		// The last memo's value and its length-plus-one attribute 334, the final number of the
		// page range.
		attr[333].setExpr (ValueNothing.valueNothing);
		attr[333].setObserver (attr[334]);
		attr[334].setExpr
		(
		 new ExprAddInt (new ExprStringLength (new VariableAttr (attr[333])), ValueInt.valueInt1)
		);
		((Attr) subNode[0]).setExpr (
		    40);
		((Attr) subNode[1]).setExpr (
		    334);
	}
}
