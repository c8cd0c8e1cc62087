/*
 * Defines one repeating-row section of a form as an Endless subclass. The constructor creates
 * fourteen child nodes: four row-control attributes followed by ten fields. buildRef then wires
 * attributes by their global numbers in formRoot.attr, giving each one an expression, the parent
 * node 7976, and sometimes a restriction or a list of observers. The observers carry changes
 * onward: attribute 8000 feeds 7984 and 7997, and most inputs feed the two text attributes 8002
 * and 8004. The constructor must run before buildRef, because buildRef casts and walks the subNode
 * array built there.
 */
#pragma warning disable 108

using LandaRio.Delf.Base;
using VariableLocal = LandaRio.Delf.Base.VariableLocal;
using ExprFun = LandaRio.Delf.Base.ExprFun;
using ExprDate = LandaRio.Delf.Base.ExprDate;
using ExprNotEmpty = LandaRio.Delf.Base.ExprNotEmpty;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using ValueDate = LandaRio.Delf.Base.ValueDate;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using Endless = LandaRio.Delf.Base.Endless;
using ExprIf = LandaRio.Delf.Base.ExprIf;
using ExprGtDouble = LandaRio.Delf.Base.ExprGtDouble;
using ValueString = LandaRio.Delf.Base.ValueString;
using ExprNot = LandaRio.Delf.Base.ExprNot;
using ExprIsLocked = LandaRio.Delf.Base.ExprIsLocked;
using Attr = LandaRio.Delf.Base.Attr;
using ExprAddInt = LandaRio.Delf.Base.ExprAddInt;
using ValueBool = LandaRio.Delf.Base.ValueBool;
using ExprOrBool = LandaRio.Delf.Base.ExprOrBool;
using ExprAddDouble = LandaRio.Delf.Base.ExprAddDouble;
using ExprStringLength = LandaRio.Delf.Base.ExprStringLength;
using Type = LandaRio.Delf.Base.Type;
using ValueList = LandaRio.Delf.Base.ValueList;
using ExprSubInt = LandaRio.Delf.Base.ExprSubInt;
using Section = LandaRio.Delf.Base.Section;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using LocBind = LandaRio.Delf.Base.LocBind;
using ExprUminusDouble = LandaRio.Delf.Base.ExprUminusDouble;
using ExprSubstring = LandaRio.Delf.Base.ExprSubstring;
using ActionList = LandaRio.Delf.Base.ActionList;
using ExprAddString = LandaRio.Delf.Base.ExprAddString;
using Expr = LandaRio.Delf.Base.Expr;
using Form = LandaRio.Delf.Base.Form;
using ExprExtFun = LandaRio.Delf.Base.ExprExtFun;
using Restriction = LandaRio.Delf.Base.Restriction;
using ActionAssign = LandaRio.Delf.Base.ActionAssign;
using ValueDouble = LandaRio.Delf.Base.ValueDouble;
using ExprLocBind = LandaRio.Delf.Base.ExprLocBind;

	public class Endless__B1030__sid11__Post339__1__Endless21 : Endless {

		/// <summary>
		/// Delegates with a null name array, so the base constructor never sees the single name;
		/// this.name is replaced afterwards with a one-element array holding it.
		/// </summary>
		public Endless__B1030__sid11__Post339__1__Endless21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[] { name };
		}

		public Endless__B1030__sid11__Post339__1__Endless21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		    subNode = new Section[14];
		    {
				// The first four children control the rows: RowCount and MinRows start at 1,
				// MaxRows at int.MaxValue, and CurrRow has no initial value. buildRef casts these
				// four to Attr and flags them EndlessCtrl, so they must stay at indexes 0 to 3.
				subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 7977, Type.typeInt, 1);
				subNode[1] = new Attr(formRoot, this, "MinRows", 7978, Type.typeInt, 1);
				subNode[2] = new Attr(formRoot, this, "MaxRows", 7979, Type.typeInt, 2147483647);
				subNode[3] = new Attr(formRoot, this, "CurrRow", 7980, Type.typeInt);
				subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c2.f665, 7981);
				subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c2.f670, 7983);
				subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c2.f671, 7985, 0);
				subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1393, 7988, 0);
				subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F276", "", "37070"}, 7991, 0);
				subNode[9] = new Field__StandardSSN(formRoot, this, new string[] {"F277", "", "37089"}, 7994);
				subNode[10] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] {"F278", "", "37071"}, 7996, 0);
				subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F289", "", "37069"}, 7999);
				subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f472, 8001);
				subNode[13] = new Field__StandardString(formRoot, this, Cache.c3.f1222, 8003);
			}
		}

		public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;

			// initSubNodeHash runs on every call, but base.buildRef runs only while
			// buildRef_hasBeenCalled is false. Each child's buildRef runs on every call.
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			for (int i = 0; i < subNode.Length; i += 1) {
				subNode[i].buildRef();
			}

			((Attr)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;

			// These re-set the same values the constructor passed for the four control attributes.
			// Each attribute is tied to node 7976 as its EndlessParent, like every attribute wired
			// below.
			attr[7977].setExpr(1);
			attr[7977].EndlessParent = formRoot.node[7976];

			attr[7978].setExpr(1);
			attr[7978].EndlessParent = formRoot.node[7976];

			attr[7979].setExpr(2147483647);
			attr[7979].EndlessParent = formRoot.node[7976];

			attr[7980].setExpr(ValueNothing.valueNothing);
			attr[7980].EndlessParent = formRoot.node[7976];

			// Counter: when 7982 already holds a value it becomes that value plus 1, otherwise 1.
			// For example, empty gives 1 and 3 gives 4. It is the only attribute here observed
			// with code 3 rather than 2.
			attr[7982].setExpr(
				new ExprIf(
					new ExprAnythingIn(
						new VariableAttr(attr[7982], true)),
					new ExprAddInt(
						new VariableAttr(attr[7982], true),
						ValueInt.valueInt1),
					ValueInt.valueInt1));
			attr[7982].EndlessParent = formRoot.node[7976];
			attr[7982].setObserver(
				new EndlessInfo(attr[7982], 3)
			);
			// 7984 is true exactly when 8000 is not empty. A change is pushed to six attributes,
			// including 7987, 7990, 7993 and 7998, which are all derived from it below.
			attr[7984].setExpr(new ExprNotEmpty(new VariableAttr(attr[8000], false)));
			attr[7984].EndlessParent = formRoot.node[7976];
			attr[7984].setObserver(
				new EndlessInfo(attr[8004], 2),
				new EndlessInfo(attr[8002], 2),
				new EndlessInfo(attr[7998], 2),
				new EndlessInfo(attr[7993], 2),
				new EndlessInfo(attr[7990], 2),
				new EndlessInfo(attr[7987], 2)
			);

			attr[7986].setExpr(0);
			attr[7986].EndlessParent = formRoot.node[7976];

			attr[7987].setExpr(new ExprNot(new VariableAttr(attr[7984], false)));
			attr[7987].EndlessParent = formRoot.node[7976];

			// 7989 starts at 0 and is observed by 7993 and 7998, so changing it re-evaluates both
			// of them.
			attr[7989].setExpr(0);
			attr[7989].EndlessParent = formRoot.node[7976];
			attr[7989].setObserver(
				new EndlessInfo(attr[7998], 2),
				new EndlessInfo(attr[7993], 2)
			);

			attr[7990].setExpr(new VariableAttr(attr[7984], false));
			attr[7990].EndlessParent = formRoot.node[7976];

			attr[7992].setExpr(ValueNothing.valueNothing);
			attr[7992].EndlessParent = formRoot.node[7976];
			attr[7992].setObserver(
				new EndlessInfo(attr[8004], 2),
				new EndlessInfo(attr[8002], 2)
			);

			// 7993 and 7998 share the same expression: true when 7984 is false or 7989 is true.
			// For example, with 8000 filled and 7989 at 0, both are false.
			attr[7993].setExpr(
				new ExprOrBool(
					new ExprNot(
						new VariableAttr(attr[7984], false)),
					new VariableAttr(attr[7989], false)));
			attr[7993].EndlessParent = formRoot.node[7976];

			attr[7995].setExpr(ValueNothing.valueNothing);
			attr[7995].EndlessParent = formRoot.node[7976];
			// The restriction fires only when 7995 is locked and the external PnrOk check on its
			// value returns false. Its single action is an ExprIf on the constant 1 that picks
			// between a Msg call and the actions in Cache.c1.ea12.
			attr[7995].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprIsLocked(
							new VariableAttr(attr[7995], false)),
						new ExprNot(
							new ExprExtFun(
								"PnrOk",
								Type.typeBool,
								new Expr[] {
									new VariableAttr(attr[7995], false)},
								Cache.c1.ta27))),
					new Expr[] {
						new ExprIf(
							ValueInt.New(1),
							new ActionList(
								new Expr[] {
									new ExprExtFun(
										"Msg",
										Type.typeBool,
										new Expr[] {
											Cache.c1.s28,
											Cache.c1.s29,
											ValueString.valueString0},
										Cache.c1.ta30)}),
							new ActionList(
								Cache.c1.ea12))}));
			attr[7995].setObserver(
				new EndlessInfo(attr[8004], 2),
				new EndlessInfo(attr[8002], 2)
			);

			// 7997 mirrors 8000 with zero decimals. Its restriction turns a positive value
			// negative by assigning the unary minus, so 250 becomes -250, while zero, negative and
			// empty values are left alone. Besides the two text lines, it also notifies
			// attr[8231].
			attr[7997].setExpr(
				new VariableAttr(attr[8000], false));
			attr[7997].EndlessParent = formRoot.node[7976];
			attr[7997].Decimals = 0;
			attr[7997].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[7997], false)),
						new ExprGtDouble(
							new VariableAttr(attr[7997], false),
							ValueInt.valueInt0)),
					new Expr[] {
						new ActionAssign(
							attr[7997],
							new ExprUminusDouble(
								new VariableAttr(attr[7997], false)),
							false)}));
			attr[7997].setObserver(
				new EndlessInfo(attr[8004], 2),
				new EndlessInfo(attr[8002], 2),
				attr[8231]);

			attr[7998].setExpr(
				new ExprOrBool(
					new ExprNot(
						new VariableAttr(attr[7984], false)),
					new VariableAttr(attr[7989], false)));
			attr[7998].EndlessParent = formRoot.node[7976];

			attr[8000].setExpr(ValueNothing.valueNothing);
			attr[8000].EndlessParent = formRoot.node[7976];
			attr[8000].Decimals = 0;
			// 8000 has no initial value. Its observers include a selection reference plus the
			// attributes derived from it, so editing it refreshes 7984, 7997 and both text lines.
			attr[8000].setObserver(
				new AttrRefWithSelection(131, 2605, 2, 7),
				new EndlessInfo(attr[8004], 2),
				new EndlessInfo(attr[8002], 2),
				new EndlessInfo(attr[7984], 2),
				new EndlessInfo(attr[7997], 2)
			);

			// 8002 builds a text. VariableLocal(n) reads the n-th binding. Local 0 is 7992 plus
			// the suffix s376 when 7992 is filled. Local 1 is c2.s803 when 7995 is filled and attr
			// 639 is true; otherwise it is SSNToString of 7995 plus s376, or nothing if 7995 is
			// empty. Local 2 chooses among three strings by attr 191 and then attr 189. Local 3
			// joins locals 2, 0 and 1 in that order. Local 4 takes local 3 from position 1 with
			// its length minus 2 as the last argument; for example, a length of 12 passes 10.
			attr[8002].setExpr(
				new ExprLocBind(
					new LocBind[] {
						new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7992], false)), new ExprAddString(new VariableAttr(attr[7992], false), Cache.c1.s376), ValueNothing.valueNothing)),
						new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[7995], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7995], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] {new VariableAttr(attr[7995], false)}), Cache.c1.s376), ValueNothing.valueNothing))),
						new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c5.s2039, new ExprIf(new VariableAttr(attr[189]), Cache.c5.s2040, Cache.c5.s2041))),
						new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
						new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))},
					new ExprIf(
						new ExprOrBool(
							new ExprNotEmpty(
								new VariableAttr(attr[7997], false)),
							new ExprOrBool(
								new ExprNotEmpty(
									new VariableAttr(attr[8000], false)),
								new VariableAttr(attr[7984], false))),
						new ExprExtFun(
							"GetLine",
							Type.typeString,
							new Expr[] {
								new VariableLocal(4),
								ValueInt.valueInt1,
								Cache.c2.i794},
							Cache.c2.ta795),
						ValueNothing.valueNothing)));
			attr[8002].EndlessParent = formRoot.node[7976];

			attr[8004].setExpr(
				new ExprLocBind(
					new LocBind[] {
						new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7992], false)), new ExprAddString(new VariableAttr(attr[7992], false), Cache.c1.s376), ValueNothing.valueNothing)),
						new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[7995], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7995], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] {new VariableAttr(attr[7995], false)}), Cache.c1.s376), ValueNothing.valueNothing))),
						new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c5.s2039, new ExprIf(new VariableAttr(attr[189]), Cache.c5.s2040, Cache.c5.s2041))),
						new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
						new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))},
					new ExprIf(
						new ExprOrBool(
							new ExprNotEmpty(
								new VariableAttr(attr[7997], false)),
							new ExprOrBool(
								new ExprNotEmpty(
									new VariableAttr(attr[8000], false)),
								new VariableAttr(attr[7984], false))),
						new ExprExtFun(
							"GetLine",
							Type.typeString,
							new Expr[] {
								new VariableLocal(4),
								ValueInt.valueInt2,
								Cache.c2.i794},
							Cache.c2.ta795),
						ValueNothing.valueNothing)));
			attr[8004].EndlessParent = formRoot.node[7976];
		}

		/// <summary>
		/// Re-evaluates the row by waking the observers of the RowCount child at index 0 in the
		/// given env.
		/// </summary>
		public void reEvalOneRow(Env env) {
			((Attr)subNode[0]).wakeObservers(env);
		}
	}
