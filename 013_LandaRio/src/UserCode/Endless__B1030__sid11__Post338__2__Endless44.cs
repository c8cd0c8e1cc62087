/*
 * Defines one repeating section of a form. The constructors create its fifteen child nodes, four
 * row-control attributes followed by eleven fields, and buildRef later attaches expressions,
 * restrictions and observer lists to those children. buildRef reaches them through formRoot.attr
 * and formRoot.node by fixed index, so it relies on those form-wide arrays already holding the
 * nodes numbered 7936 to 7968 and the other indices it reads. Observer lists name the attributes
 * to re-evaluate when one changes, and two text attributes are built from several others.
 * reEvalOneRow restarts that propagation from the row-count attribute.
 */
using LandaRio.Delf.Base;
namespace UserCode
{

public class Endless__B1030__sid11__Post338__2__Endless44 : Endless
{
	/// <summary>
	/// Passes null names to the array overload, so the base constructor runs without names, and
	/// only afterwards is name replaced by a one-element array holding the given name.
	/// </summary>
	public Endless__B1030__sid11__Post338__2__Endless44(
		Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}


	public Endless__B1030__sid11__Post338__2__Endless44(
		Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The node numbers passed here run from 7937 to 7967, the same indices buildRef uses in
		// formRoot.attr, so child order and numbering must stay in step with it.
		subNode = new Section[15];
		subNode[0] = (Section)new AttrRowCount(formRoot, this, "RowCount", 7937, Type.typeInt, 1);
		subNode[1] = (Section)new Attr(formRoot, this, "MinRows", 7938, Type.typeInt, 1);
		// MaxRows starts at int.MaxValue, while RowCount and MinRows start at 1; buildRef sets the
		// same values again as expressions.
		subNode[2] = (Section)new Attr(formRoot, this, "MaxRows", 7939, Type.typeInt, int.MaxValue);
		subNode[3] = (Section)new Attr(formRoot, this, "CurrRow", 7940, Type.typeInt);
		// Fields 4 to 14 take their names either from Cache entries or from literal three-element
		// arrays; the extra (int)0 argument on some selects a different constructor overload.
		subNode[4] = (Section)new Field__StandardAmount(formRoot, this, Cache.c3.f1182, 7941);
		subNode[5] = (Section)new Field__StandardBoolean(formRoot, this, Cache.c3.f1183, 7943);
		subNode[6] = (Section)new Field__StandardBoolean(formRoot, this, Cache.c3.f1184, 7945, (int)0);
		subNode[7] = (Section)new Field__StandardBoolean(formRoot, this, Cache.c4.f1669, 7948, (int)0);
		subNode[8] = (Section)new Field__StandardString(formRoot, this, new string[] {"F550", "", "37441"}, 7951, (int)0);
		subNode[9] = (Section)new Field__StandardString(formRoot, this, new string[] {"F551", "", "37263"}, 7954, (int)0);
		subNode[10] = (Section)new Field__StandardSSN(formRoot, this, new string[] {"F552", "", "37264"}, 7957);
		subNode[11] = (Section)new Field__ConditionalCurrency(
			formRoot, this, new string[] {"F553", "", "37265"}, 7959, (int)0);
		subNode[12] = (Section)new Field__StandardCurrency(formRoot, this, new string[] {"F554", "", "37262"}, 7963);
		subNode[13] = (Section)new Field__StandardString(formRoot, this, Cache.c4.f1670, 7965);
		subNode[14] = (Section)new Field__StandardString(formRoot, this, Cache.c3.f1185, 7967);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, while base.buildRef is skipped once
		// buildRef_hasBeenCalled is set, so repeated calls do not redo the base work.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Every child resolves its own references before the attributes below receive their
		// expressions.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Section)subNode[0]).EndlessCtrl = true;
		((Section)subNode[1]).EndlessCtrl = true;
		((Section)subNode[2]).EndlessCtrl = true;
		((Section)subNode[3]).EndlessCtrl = true;

		// Each attribute gets an initial expression and an EndlessParent of node 7936; the four
		// control values repeat the constructor defaults.
		attr[7937].setExpr(1);
		attr[7937].EndlessParent = formRoot.node[7936];
		attr[7938].setExpr(1);
		attr[7938].EndlessParent = formRoot.node[7936];
		attr[7939].setExpr(int.MaxValue);
		attr[7939].EndlessParent = formRoot.node[7936];
		attr[7940].setExpr(ValueNothing.valueNothing);
		attr[7940].EndlessParent = formRoot.node[7936];

		// Self-referencing counter: an empty value yields 1, and 1 yields 2, 2 yields 3, and so
		// on; its observer list names itself.
		attr[7942].setExpr(new ExprIf(
			new ExprAnythingIn(new VariableAttr(attr[7942], b:true)), new ExprAddInt(new VariableAttr(attr[7942], b:true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[7942].EndlessParent = formRoot.node[7936];
		attr[7942].setObserver(new EndlessInfo[]
			{new EndlessInfo(attr[7942], 3)}
		);

		// 7944 is true whenever 7964 holds a value; 7947 negates it, 7950 copies it, and 7953,
		// 7956 and 7962 combine its negation with 7949.
		attr[7944].setExpr(new ExprNotEmpty(new VariableAttr(attr[7964], b:false)));
		attr[7944].EndlessParent = formRoot.node[7936];
		attr[7944].setObserver(new EndlessInfo[]
			{
				new EndlessInfo(attr[7968], 2), new EndlessInfo(attr[7966], 2), new EndlessInfo(attr[7962], 2), 
				new EndlessInfo(attr[7956], 2), new EndlessInfo(attr[7953], 2), new EndlessInfo(attr[7950], 2), 
				new EndlessInfo(attr[7947], 2)
			}
		);

		attr[7946].setExpr(0);
		attr[7946].EndlessParent = formRoot.node[7936];
		attr[7947].setExpr(new ExprNot(new VariableAttr(attr[7944], b:false)));
		attr[7947].EndlessParent = formRoot.node[7936];
		attr[7949].setExpr(0);
		attr[7949].EndlessParent = formRoot.node[7936];
		// 7949 is fixed at 0, so while it stays 0, 7953, 7956 and 7962 each equal not 7944. For
		// example, 7964 filled makes 7944 true and those three false.
		attr[7949].setObserver(new EndlessInfo[]
			{new EndlessInfo(attr[7962], 2), new EndlessInfo(attr[7956], 2), new EndlessInfo(attr[7953], 2)}
		);

		attr[7950].setExpr(new VariableAttr(attr[7944], b:false));
		attr[7950].EndlessParent = formRoot.node[7936];
		attr[7952].setExpr(ValueNothing.valueNothing);
		attr[7952].EndlessParent = formRoot.node[7936];
		attr[7952].setObserver(new EndlessInfo[]
			{new EndlessInfo(attr[7968], 2), new EndlessInfo(attr[7966], 2)});

		attr[7953].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7944], b:false)), 
			new VariableAttr(attr[7949], b:false)));
		attr[7953].EndlessParent = formRoot.node[7936];
		attr[7955].setExpr(ValueNothing.valueNothing);
		attr[7955].EndlessParent = formRoot.node[7936];
		attr[7955].setObserver(new EndlessInfo[]
			{
				new EndlessInfo(attr[7968], 2), new EndlessInfo(attr[7966], 2)
			}
		);

		attr[7956].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7944], b:false)), 
			new VariableAttr(attr[7949], b:false)));
		attr[7956].EndlessParent = formRoot.node[7936];
		attr[7958].setExpr(ValueNothing.valueNothing);
		attr[7958].EndlessParent = formRoot.node[7936];
		// The restriction condition holds when 7958 is locked and the external PnrOk check on its
		// value fails; the action list is an ExprIf on the constant 1 that chooses between a Msg
		// call and Cache.c1.ea12.
		attr[7958].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[7958], b:false)), 
					new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, 
						new Expr[] {new VariableAttr(attr[7958], b:false)}, Cache.c1.ta27)))


, new Expr[] {
				new ExprIf(ValueInt.New(1), 
					new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {
							Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)
					
					}), 
					new ActionList(Cache.c1.ea12))
			
			}));
		attr[7958].setObserver(new EndlessInfo[]
			{
				new EndlessInfo(attr[7968], 2), new EndlessInfo(attr[7966], 2)
			}
		);

		attr[7960].setExpr(new VariableAttr(attr[7964], b:false));
		attr[7960].EndlessParent = formRoot.node[7936];
		attr[7960].Decimals = 0;
		// First restriction fires on 7960 greater than 0. Its second action assigns the negated
		// value, so 5 would become -5; the first action, on constant 0, chooses between a message
		// that also sets 7961 to 0 and Cache.c1.ea12.
		attr[7960].setRestriction(
			new Restriction(
				new ExprGtDouble(new VariableAttr(attr[7960], b:false), ValueInt.valueInt0)


, new Expr[] {
				new ExprIf(ValueInt.New(0), 
					new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {
							Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30)
					, 
						new ActionAssign(attr[7961], ValueInt.New(0), false)
					}), 
					new ActionList(Cache.c1.ea12)), 
				new ExprIf(ValueInt.New(1), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[7960], new ExprUminusDouble(new VariableAttr(attr[7960], b:false)), false)
					}), 
					new ActionList(new Expr[] {
						new ExprIf(ValueInt.New(0), 
							new ActionList(new Expr[] {
								new ActionAssign(attr[7960], ValueInt.New(0), true)
							}), 
							new ActionList(Cache.c1.ea12))
					}))
			}), 
			new Restriction(
				ValueInt.New(0)


, new Expr[] {
				new ActionSend(((Section)(node[7959])), "Set", 
					new Expr[] {ValueInt.valueInt0})
			
			}));
		// Unlike the other lists, this one mixes EndlessInfo wrappers with a plain attribute
		// reference, attr[8313].
		attr[7960].setObserver(new AttrRef[]
			{
				new EndlessInfo(attr[7968], 2), new EndlessInfo(attr[7966], 2), new EndlessInfo(attr[7961], 2),
				attr[8313]
			}
		);

		attr[7961].setExpr(1);
		attr[7961].EndlessParent = formRoot.node[7936];
		// 7961 defaults to 1 and is forced to 0 whenever 7960 is not above 0, for example when
		// 7960 is 0 or -3.
		attr[7961].setRestriction(
			new Restriction(
				new ExprNot(new ExprGtDouble(new VariableAttr(attr[7960], b:false), ValueInt.valueInt0))


, new Expr[] {
				new ActionAssign(attr[7961], ValueInt.New(0), true)
			}));
		attr[7962].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7944], b:false)), 
			new VariableAttr(attr[7949], b:false)));
		attr[7962].EndlessParent = formRoot.node[7936];
		attr[7964].setExpr(ValueNothing.valueNothing);
		attr[7964].EndlessParent = formRoot.node[7936];
		attr[7964].Decimals = 0;
		// Changes to 7964 reach a selection-based reference besides the local observers 7968,
		// 7966, 7944 and 7960.
		attr[7964].setObserver(new AttrRef[]
			{new AttrRefWithSelection(131, 2833, 2, 7), 
				new EndlessInfo(attr[7968], 2), new EndlessInfo(attr[7966], 2), 
				new EndlessInfo(attr[7944], 2), new EndlessInfo(attr[7960], 2)}
		);

		// Local 0 is 7952 plus Cache.c1.s376 when 7952 is filled. Locals 1 and 2 do the same for
		// 7955 and 7958, with 7958 first formatted by SSNToString_133; either is replaced by a
		// cached string when attr[639] is set. Local 3 picks one of three cached strings from
		// attr[191] and attr[189]. Local 4 concatenates locals 3, 0, 1 and 2. Local 5 is the
		// substring of local 4 from position 1 with a length two less than local 4's, so a
		// 10-character local 4 gives 8 characters.
		attr[7966].setExpr(new ExprLocBind(
			new LocBind[] {
				new LocBind(0, 
					new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7952], b:false)), 
						new ExprAddString(new VariableAttr(attr[7952], b:false), 
							Cache.c1.s376), 
						ValueNothing.valueNothing)),
				new LocBind(0, 
					new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[7955], b:false)), 
						new VariableAttr(attr[639])), 
						Cache.c4.s1641, 
						new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7955], b:false)), 
							new ExprAddString(new VariableAttr(attr[7955], b:false), 
								Cache.c1.s376), 
							ValueNothing.valueNothing))),
				new LocBind(0, 
					new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[7958], b:false)), 
						new VariableAttr(attr[639])), 
						Cache.c2.s803, 
						new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7958], b:false)), 
						new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, 
							new Expr[] {new VariableAttr(attr[7958], b:false)}), 
								Cache.c1.s376), 
							ValueNothing.valueNothing))),
				new LocBind(0, 
					new ExprIf(new VariableAttr(attr[191]), 
						Cache.c5.s2036, 
							new ExprIf(new VariableAttr(attr[189]), 
							Cache.c5.s2037, 
						Cache.c5.s2038))),
				new LocBind(0, 
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new VariableLocal(3), 
								new VariableLocal(0)), 
							new VariableLocal(1)), 
							new VariableLocal(2))),
				new LocBind(0, 
					new ExprSubstring(
						new VariableLocal(4), 
						ValueInt.valueInt1, 
						new ExprSubInt(
							new ExprStringLength(
							new VariableLocal(4)), 
						ValueInt.valueInt2)))

			}, 
			new ExprIf(
				new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7960], b:false)), 
					new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7964], b:false)), 
						new VariableAttr(attr[7944], b:false))), 
				new ExprExtFun("GetLine", Type.typeString, 
					new Expr[] {new VariableLocal(5), 
						ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), 
				ValueNothing.valueNothing)));
		attr[7966].EndlessParent = formRoot.node[7936];
		attr[7968].setExpr(new ExprLocBind(
			new LocBind[] {
				new LocBind(0, 
					new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7952], b:false)), 
						new ExprAddString(new VariableAttr(attr[7952], b:false), 
							Cache.c1.s376), 
						ValueNothing.valueNothing)),
				new LocBind(0, 
					new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[7955], b:false)), 
						new VariableAttr(attr[639])), 
						Cache.c4.s1641, 
						new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7955], b:false)), 
							new ExprAddString(new VariableAttr(attr[7955], b:false), 
								Cache.c1.s376), 
							ValueNothing.valueNothing))),
				new LocBind(0, 
					new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[7958], b:false)), 
						new VariableAttr(attr[639])), 
						Cache.c2.s803, 
						new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7958], b:false)), 
						new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, 
							new Expr[] {new VariableAttr(attr[7958], b:false)}), 
								Cache.c1.s376), 
							ValueNothing.valueNothing))),
				new LocBind(0, 
					new ExprIf(new VariableAttr(attr[191]), 
						Cache.c5.s2036, 
							new ExprIf(new VariableAttr(attr[189]), 
							Cache.c5.s2037, 
						Cache.c5.s2038))),
				new LocBind(0, 
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new VariableLocal(3), 
								new VariableLocal(0)), 
							new VariableLocal(1)), 
							new VariableLocal(2))),
				new LocBind(0, 
					new ExprSubstring(
						new VariableLocal(4), 
						ValueInt.valueInt1, 
						new ExprSubInt(
							new ExprStringLength(
							new VariableLocal(4)), 
						ValueInt.valueInt2)))

			}, 
			new ExprIf(
				new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7960], b:false)), 
					new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7964], b:false)), 
						new VariableAttr(attr[7944], b:false))), 
				new ExprExtFun("GetLine", Type.typeString, 
					new Expr[] {new VariableLocal(5), 
						ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), 
				ValueNothing.valueNothing)));
		attr[7968].EndlessParent = formRoot.node[7936];
	}

	/// <summary>
	/// Starts re-evaluation by waking the observers of subNode[0], the RowCount attribute, in the
	/// given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

} // Namespace
