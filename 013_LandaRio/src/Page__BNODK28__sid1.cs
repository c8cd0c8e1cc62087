/*
 * Defines one form page as a tree of numbered nodes and wires the page-level expressions that tie
 * those nodes together. The constructors create the page's own attributes, six groups, an endless
 * section and a set of fields, each with a starting number inside the page's range of 40 to 199.
 * buildRef runs after construction. It builds the base page once, has every child build its
 * references, installs the evConvertYear handler, then sets expressions and observer links on
 * entries of the shared formRoot.attr array. Group1 to Group5 share one layout, so the handler and
 * the two sums use the same offsets in each.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BNODK28__sid1 : Page
{
	/// <summary>
	/// Only writes a loading message and creates no subnodes of its own.
	/// </summary>
	public Page__BNODK28__sid1()
	{
		Console.WriteLine("Loading Page__BNODK28__sid1");
	}

	/* Constructor */

	public Page__BNODK28__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		// The chained constructor has already run with null names, so the single name is wrapped
		// into a one-element array here and the range 40 to 199 is stored afterwards.
		String[] names = new String[1];
		names[0] = name;
		this.name = names;

		firstAttrNo = 40;
		lastAttrNo = 199;
	}

	public Page__BNODK28__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The number passed to each child rises with array position, from 40 for FirstAttrNo up to
		// 198 for the last field, just below lastAttrNo 199.
		subNode = new Section[31];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// Group1 to Group5 start 21 apart (48, 69, 90, 111, 132), and the indices used in buildRef
		// repeat at the same offsets: 51, 72, 93, 114 and 135 are each a group start plus 3.
		subNode[8] = (Section)new Group__BNODK28__sid1__Group1(formRoot, this, "Group1", 48);
		subNode[9] = (Section)new Group__BNODK28__sid1__Group2(formRoot, this, "Group2", 69);
		subNode[10] = (Section)new Group__BNODK28__sid1__Group3(formRoot, this, "Group3", 90);
		subNode[11] = (Section)new Group__BNODK28__sid1__Group4(formRoot, this, "Group4", 111);
		subNode[12] = (Section)new Group__BNODK28__sid1__Group5(formRoot, this, "Group5", 132);
		subNode[13] = (Section)new Group__BNODK28__sid1__VelraRo(formRoot, this, "VelraRo", 153);
		subNode[14] = (Section)new Endless__BNODK28__sid1__Endless1(formRoot, this, "Endless1", 156);
		subNode[15] = (Section)new Field__StandardString(formRoot, this, Cache.c1.f145, 163);
		subNode[16] = (Section)new Field__StandardString(formRoot, this, Cache.c1.f52, 165);
		subNode[17] = (Section)new Field__StandardString(formRoot, this, Cache.c1.f127, 167);
		subNode[18] = (Section)new Field__StandardButton(formRoot, this, Cache.c1.f149, 169);
		subNode[19] = (Section)new Field__StandardString(formRoot, this, Cache.c1.f63, 171);
		subNode[20] = (Section)new Field__StandardString(formRoot, this, Cache.c1.f64, 173);
		subNode[21] = (Section)new Field__StandardAmount(formRoot, this, Cache.c1.f152, 175);
		subNode[22] = (Section)new Field__StandardString(formRoot, this, Cache.c1.f23, 177, 0);
		subNode[23] = (Section)new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 180);
		subNode[24] = (Section)new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 182);
		subNode[25] = (Section)new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 184);
		subNode[26] = (Section)new Field__StandardMemo(formRoot, this, Cache.c1.f154, 186);
		subNode[27] = (Section)new Field__StandardString(formRoot, this, new String[] { "F5", "NoteCaption", "" }, 189, 0);
		subNode[28] = (Section)new Field__StandardMemo(formRoot, this, Cache.c1.f22, 192, 0);
		subNode[29] = (Section)new Field__StandardBoolean(formRoot, this, new String[] { "F7", "EnableEdit", "" }, 196);
		subNode[30] = (Section)new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 198);
	}

	/* BuildRef */

	public override void buildRef()
	{
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// buildRef_hasBeenCalled limits base.buildRef to the first call, while the child loop and
		// all assignments below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i_ = 0; i_ < subNode.Length; i_++) subNode[i_].buildRef();

		/* Event */
		{
			EventHandler[] eventHandler_ = new EventHandler[1];
			// For each of the five groups, when its flag (51, 72, 93, 114, 135) holds, the handler
			// copies the group's value (50, 71, 92, 113, 134) into its partner (59, 80, 101, 122,
			// 143), then clears the source to nothing. Otherwise it runs the shared Cache.c1.ea18
			// action. For example, Group2 with attr[72] set moves attr[71] into attr[80]. The copy
			// is listed before the clear, so the value is read before it is erased.
			eventHandler_[0] = new EventHandler("evConvertYear", (Type[])null, 0,
				new Expr[]
				{
					new ExprIf(new VariableAttr(attr[51]),
						new ActionList(
							new ActionAssign(attr[59], new VariableAttr(attr[50]), false),
							new ActionAssign(attr[50], ValueNothing.valueNothing, false)),
							new ActionList(Cache.c1.ea18)),
					new ExprIf(new VariableAttr(attr[72]),
						new ActionList(
							new ActionAssign(attr[80], new VariableAttr(attr[71]), false),
							new ActionAssign(attr[71], ValueNothing.valueNothing, false)),
							new ActionList(Cache.c1.ea18)),
					new ExprIf(new VariableAttr(attr[93]),
						new ActionList(
							new ActionAssign(attr[101], new VariableAttr(attr[92]), false),
							new ActionAssign(attr[92], ValueNothing.valueNothing, false)),
							new ActionList(Cache.c1.ea18)),
					new ExprIf(new VariableAttr(attr[114]),
						new ActionList(
							new ActionAssign(attr[122], new VariableAttr(attr[113]), false),
							new ActionAssign(attr[113], ValueNothing.valueNothing, false)),
							new ActionList(Cache.c1.ea18)),
					new ExprIf(new VariableAttr(attr[135]),
						new ActionList(
							new ActionAssign(attr[143], new VariableAttr(attr[134]), false),
							new ActionAssign(attr[134], ValueNothing.valueNothing, false)),
							new ActionList(Cache.c1.ea18))
				}
			);
			eventHandler = eventHandler_;
		}

		/* AttrDef */
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		// The page number attribute nr starts at 1.
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// KontoFields gets a list of ten cached items.
		attr[47].setExpr(new ExprList(
				Cache.c1.i46,
				Cache.c1.i47,
				Cache.c5.i2147,
				Cache.c1.i38,
				Cache.c1.i130,
				Cache.c1.i129,
				Cache.c5.i2453,
				Cache.c5.i2150,
				Cache.c5.i2286,
				Cache.c1.i34));
		// Each entry here is one above a field's start, such as 164 for the field at 163, and gets
		// a cached string. The button at 169 gets nothing in 170.
		attr[164].setExpr(Cache.c7.s3190);
		attr[166].setExpr(Cache.c7.s3191);
		attr[168].setExpr(Cache.c7.s3192);
		attr[170].setExpr(ValueNothing.valueNothing);
		attr[172].setExpr(Cache.c7.s3193);
		attr[174].setExpr(Cache.c7.s3194);
		// 176, one above the amount field at 175, mirrors attr[21], which lies below this page's
		// range of 40 to 199.
		attr[176].setExpr(new VariableAttr(attr[21]));
		// Starts as the empty string. 179 is registered as its observer because 179's expression
		// reads 178.
		attr[178].setExpr(ValueString.valueString0);
		attr[178].setObserver(attr[179]);
		// By De Morgan this equals attr[197] OR 178 empty. With attr[197] false and 178 holding
		// "x" it is false; every other combination gives true. 191 and 194 follow the same
		// pattern.
		attr[179].setExpr(new ExprNot(new ExprAndBool(
				new ExprNot(new VariableAttr(attr[197])),
				new ExprNotEmpty(new VariableAttr(attr[178])))));
		// Sums the five values the handler moves out of the groups, while 183 sums the five it
		// moves them into. A moved amount counts here before the move and in 183 after it.
		attr[181].setExpr(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[50]),
								new VariableAttr(attr[71])),
							new VariableAttr(attr[92])),
						new VariableAttr(attr[113])),
					new VariableAttr(attr[134]))
				);
				// Both sums get zero decimals and report to 185, the only shown expression that
				// reads them.
				attr[181].Decimals = 0;		attr[181].setObserver(attr[185]);
		attr[183].setExpr(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[59]),
								new VariableAttr(attr[80])),
							new VariableAttr(attr[101])),
						new VariableAttr(attr[122])),
					new VariableAttr(attr[143]))
				);
				attr[183].Decimals = 0;		attr[183].setObserver(attr[185]);
		// True when either sum holds anything, tested with ExprAnythingIn on each.
		attr[185].setExpr(new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(attr[181])),
				new ExprAnythingIn(new VariableAttr(attr[183]))));
		attr[187].setExpr(ValueNothing.valueNothing);
		attr[187].setObserver(attr[188]);
		// Length of the text in 187 plus one, so "abc" gives 4. 195 is derived from 193 by the
		// same rule.
		attr[188].setExpr(new ExprAddInt(
				new ExprStringLength(new VariableAttr(attr[187])),
				ValueInt.valueInt1));
		// Empty string when attr[34] holds, otherwise the cached string s3195.
		attr[190].setExpr(new ExprIf(
				new VariableAttr(attr[34]),
				ValueString.valueString0,
				Cache.c7.s3195));
		// Observers are 191, whose expression reads 190, and attr[23], which lies outside this
		// page's range.
		attr[190].setObserver(new AttrRef[]{attr[191],attr[23]});
		attr[191].setExpr(new ExprNot(new ExprAndBool(
				new ExprNot(new VariableAttr(attr[197])),
				new ExprNotEmpty(new VariableAttr(attr[190])))));
		attr[193].setExpr(ValueNothing.valueNothing);
		attr[193].setObserver(new AttrRef[]{attr[195],attr[194]});
		attr[194].setExpr(new ExprNot(new ExprAndBool(
				new ExprNot(new VariableAttr(attr[197])),
				new ExprNotEmpty(new VariableAttr(attr[193])))));
		attr[195].setExpr(new ExprAddInt(
				new ExprStringLength(new VariableAttr(attr[193])),
				ValueInt.valueInt1));
		// attr[197] copies attr[36]. Its observers are exactly the three attributes whose
		// expressions read it: 194, 191 and 179.
		attr[197].setExpr(new VariableAttr(attr[36]));
		attr[197].setObserver(new AttrRef[]{attr[194],attr[191],attr[179]});
		attr[199].setExpr(1);

		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(199);
	}
}
