/*
 * Defines one form page that owns eight attributes and twenty-two currency or percent fields,
 * numbered 17 to 68, and wires their formulas into the form's shared attribute array. The
 * constructors only build the child list. buildRef must run afterwards to resolve references,
 * recurse into each child and then set initial values, expressions, decimal counts, limits and
 * observers by index into formRoot.attr. Most fields take a value reached through an indexed
 * reference plus zero. Four call the external GetSats function, and two of those have an upper
 * bound that shows a message and resets the value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

	public class Page__BJUBGRAT__sid1 : Page {
		/// <summary>
		/// Builds no children and sets no names; it only prints a load message.
		/// </summary>
		public Page__BJUBGRAT__sid1() {
			Console.WriteLine("Loading Page__BJUBGRAT__sid1");
		}
		/// <summary>
		/// Chains to the array constructor with null names, so the children are built before the
		/// single name is wrapped into a one-element array and the attribute bounds 17 to 68 are
		/// stored.
		/// </summary>
		public Page__BJUBGRAT__sid1(Form formRoot, Section parent, String name, int nodeNo) :
			this(formRoot, parent, (String[])null, nodeNo)
		{
			this.name = new String[]{name};
			firstAttrNo = 17;
			lastAttrNo = 68;
		}
		public Page__BJUBGRAT__sid1(Form formRoot, Section parent, String[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
		{
			// buildRef walks this array by position and casts entries 0 and 1 to Attr, so their
			// order matters. The attributes take numbers 17 to 24 one apart. The fields start at
			// 25 and step by two, so F1 is 25, F9 is 67, and the last field's pair ends at 68.
			subNode = new  Section[]{
				new Attr(formRoot, this, "FirstAttrNo", 17, Type.typeInt, 1), //0
				new Attr(formRoot, this, "LastAttrNo", 18, Type.typeInt, 2), //1
				new Attr(formRoot, this, "PageIsVisible", 19, Type.typeBool), //2
				new Attr(formRoot, this, "PageIsFocused", 20, Type.typeBool), //3
				new Attr(formRoot, this, "CurrField", 21, Type.typeInt), //4
				new Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1), //5
				new Attr(formRoot, this, "FieldNotes", 23, Cache.c1.t126), //6
				new Attr(formRoot, this, "PageLocked", 24, Type.typeBool, 1), //7
				new Field__StandardCurrency(formRoot, this, new String[]{"F1","Felt260_1",""}, 25), //8
				new Field__StandardCurrency(formRoot, this, new String[]{"F10","Felt259_2",""}, 27), //9
				new Field__StandardCurrency(formRoot, this, new String[]{"F11","LLbundFradragLegater",""}, 29), //10
				new Field__StandardPercent(formRoot, this, new String[]{"F12","satsHaedersgaver",""}, 31), //11
				new Field__StandardCurrency(formRoot, this, new String[]{"F13","Felt256_1",""}, 33), //12
				new Field__StandardCurrency(formRoot, this, new String[]{"F14","Felt256_2",""}, 35), //13
				new Field__StandardCurrency(formRoot, this, new String[]{"F16","Felt569_2",""}, 37), //14
				new Field__StandardCurrency(formRoot, this, new String[]{"F17","Felt200_1",""}, 39), //15
				new Field__StandardCurrency(formRoot, this, new String[]{"F18","Felt200_2",""}, 41), //16
				new Field__StandardCurrency(formRoot, this, new String[]{"F19","bJubGratBund",""}, 43), //17
				new Field__StandardPercent(formRoot, this, new String[]{"F2","satsAM",""}, 45), //18
				new Field__StandardCurrency(formRoot, this, new String[]{"F21","Felt568_1",""}, 47), //19
				new Field__StandardCurrency(formRoot, this, new String[]{"F22","Felt568_2",""}, 49), //20
				new Field__StandardCurrency(formRoot, this, new String[]{"F23","Felt698_1",""}, 51), //21
				new Field__StandardCurrency(formRoot, this, new String[]{"F24","Felt698_2",""}, 53), //22
				new Field__StandardCurrency(formRoot, this, new String[]{"F3","Felt243_1",""}, 55), //23
				new Field__StandardCurrency(formRoot, this, new String[]{"F4","Felt243_2",""}, 57), //24
				new Field__StandardCurrency(formRoot, this, new String[]{"F5","Felt260_2",""}, 59), //25
				new Field__StandardCurrency(formRoot, this, new String[]{"F6","Felt258_1",""}, 61), //26
				new Field__StandardCurrency(formRoot, this, new String[]{"F7","Felt258_2",""}, 63), //27
				new Field__StandardCurrency(formRoot, this, new String[]{"F8","Felt259_1",""}, 65), //28
				new Field__StandardCurrency(formRoot, this, new String[]{"F9","Felt569_1",""}, 67) //29
				
			};
		}
		/// <summary>
		/// Runs in a fixed order: build the child lookup, run the base setup once, resolve each
		/// child, then assign every attribute slot this page owns.
		/// </summary>
		override public void buildRef() {
			Attr[] nav = formRoot.attr;
			Section[] nod = formRoot.node;
			initSubNodeHash();
			// The flag lets repeated calls skip the base setup while the child resolution and
			// assignments below still run again.
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			// Children are resolved before the shared slots below are filled, so each field's
			// references exist when its expression is attached.
			for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
			// init, primitive
			nav[17].setExpr(1);
			nav[18].setExpr(2);
			// Visibility, focus and the current field start with no value rather than a default.
			nav[19].setExpr(ValueNothing.valueNothing);
			nav[20].setExpr(ValueNothing.valueNothing);
			nav[21].setExpr(ValueNothing.valueNothing);
			nav[22].setExpr(1);
			// FieldNotes starts as an empty expression list.
			nav[23].setExpr(new ExprList(new Expr[0]));
			nav[24].setExpr(1);
			// Each field's expression goes to the slot one above its number, here 26 for F1 at 25,
			// and the same pairing runs through slot 68. The expression is the referenced value
			// plus integer zero.
			nav[26].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4588, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			// Zero decimals shows this amount as a whole number.
			nav[26].Decimals = 0;
			// A single observer is passed directly; later slots pass an array when more than one
			// attribute is linked.
			nav[26].setObserver(nav[456]);
			nav[28].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4849, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[28].Decimals = 0;
			nav[28].setObserver(nav[432]);
			// F11's value comes from GetSats, typed double, with two referenced values, a cached
			// constant and a third reference as arguments. It is shown with two decimals and
			// linked to ten observers.
			nav[30].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4710, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
			nav[30].Decimals = 2;
			nav[30].setObserver(new AttrRef[]{nav[526],nav[488],nav[476],nav[480],nav[562],nav[500],nav[486],nav[430],nav[434],nav[560]});
			// This is the three-argument GetSats form for the percent field at 31; four decimals
			// keep the precision of the rate.
			nav[32].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c3.s1364, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
			nav[32].Decimals = 4;
			// The condition holds only when the field has a value and that value exceeds the
			// cached bound f233. Its actions show a message and assign f233 back, so any entry
			// above the bound is replaced by the bound itself.
			nav[32].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(nav[32])),new ExprGtDouble(new VariableAttr(nav[32]),Cache.c1.f233)),new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(nav[32], Cache.c1.f233, false)}));
			nav[32].setObserver(new AttrRef[]{nav[426],nav[578],nav[418],nav[428],nav[548],nav[422],nav[574],nav[416],nav[424],nav[546]});
			nav[34].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4495, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[34].Decimals = 2;
			nav[34].setObserver(nav[446]);
			nav[36].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4484, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[36].Decimals = 2;
			nav[36].setObserver(nav[452]);
			nav[38].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4408, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[38].Decimals = 2;
			// The slot-38 value links to three observers at once.
			nav[38].setObserver(new AttrRef[]{nav[242],nav[284],nav[98]});
			nav[40].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4267, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[40].Decimals = 2;
			nav[40].setObserver(nav[92]);
			nav[42].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4262, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[42].Decimals = 2;
			nav[42].setObserver(nav[94]);
			// Slot 44 uses the same four-argument GetSats call as slot 30 but a different cached
			// constant. Sixteen attributes observe it.
			nav[44].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c7.s3089, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
			nav[44].Decimals = 2;
			nav[44].setObserver(new AttrRef[]{nav[298],nav[292],nav[248],nav[246],nav[334],nav[392],nav[332],nav[390],nav[270],nav[278],nav[158],nav[220],nav[80],nav[156],nav[216],nav[88]});
			nav[46].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
			nav[46].Decimals = 4;
			// This is the same cap as slot 32: a value above f233 triggers the message and is
			// reset to f233.
			nav[46].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(nav[46])),new ExprGtDouble(new VariableAttr(nav[46]),Cache.c1.f233)),new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(nav[46], Cache.c1.f233, false)}));
			nav[46].setObserver(new AttrRef[]{nav[312],nav[310],nav[274],nav[400],nav[466],nav[570],nav[136],nav[84],nav[464],nav[568],nav[134],nav[250]});
			nav[48].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4254, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[48].Decimals = 2;
			nav[48].setObserver(new AttrRef[]{nav[288],nav[102]});
			nav[50].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4223, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[50].Decimals = 2;
			nav[50].setObserver(new AttrRef[]{nav[290],nav[104]});
			nav[52].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4281, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[52].Decimals = 2;
			nav[52].setObserver(nav[106]);
			nav[54].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4276, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[54].Decimals = 2;
			nav[54].setObserver(nav[108]);
			// Slots 56 through 66 are shown with zero decimals, unlike the two-decimal amounts
			// before them.
			nav[56].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2102, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[56].Decimals = 0;
			nav[56].setObserver(new AttrRef[]{nav[302],nav[122]});
			nav[58].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4499, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[58].Decimals = 0;
			nav[58].setObserver(new AttrRef[]{nav[324],nav[148]});
			nav[60].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4558, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[60].Decimals = 0;
			nav[60].setObserver(nav[478]);
			nav[62].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4724, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[62].Decimals = 0;
			nav[62].setObserver(nav[436]);
			nav[64].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4691, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[64].Decimals = 0;
			nav[64].setObserver(nav[438]);
			nav[66].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4874, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[66].Decimals = 0;
			nav[66].setObserver(nav[410]);
			nav[68].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4433, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
			nav[68].Decimals = 2;
			// Slot 68 belongs to the last field, F19 at 67, and closes the range given by
			// lastAttrNo.
			nav[68].setObserver(new AttrRef[]{nav[244],nav[268],nav[78]});
			((Attr)subNode[0]).setExpr(17);
			((Attr)subNode[1]).setExpr(68);
		}
	}
