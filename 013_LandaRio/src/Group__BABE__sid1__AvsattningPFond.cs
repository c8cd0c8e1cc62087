/*
 * Builds a form group with a currency field and a bit button, then ties attr[49] to attr[144]. The
 * PF8 handler copies attr[144] into attr[49]. The restrictions on attr[49] and attr[50] use
 * conditions that are logical opposites of each other.
 */
using LandaRio.Delf.Base;

public class Group__BABE__sid1__AvsattningPFond : Group {
	public Group__BABE__sid1__AvsattningPFond() {}

	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BABE__sid1__AvsattningPFond(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] __temp2 = {name};
		this.name = __temp2;
	} 

	public Group__BABE__sid1__AvsattningPFond(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__VillkoradCurrency(formRoot, (Section)this, Cache.c1.f325, 48);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f328, 51);
	} 

	override public void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is set, but the subnode loop below
		// runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		var i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			++i;
		}
		EventHandler[] __temp1 = {
			new EventHandler("PF8", null, (int)0, new Expr[] {
				new ActionAssign(attr[49], new VariableAttr(attr[144]), (bool)false),
			}),
		};
		eventHandler = __temp1;
		attr[49].setExpr(ValueNothing.valueNothing);
		attr[49].Decimals = (int)0;
		// The condition is that attr[49] holds a value greater than attr[144]. ExprNot of 0 makes
		// the OR true, so the message runs and attr[50] becomes 0 whatever attr[50] held. The
		// ExprIf on 1 then assigns attr[144] to attr[49].
		attr[49].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[49])), new ExprGtDouble(new VariableAttr(attr[49]), new VariableAttr(attr[144]))), new Expr[] {
			new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New((int)0)), new VariableAttr(attr[50])), ValueInt.New((int)1)), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c2.s996, new ExprAddString(Cache.c4.s1951, Cache.c4.s1952)}, Cache.c1.ta29),
				new ActionAssign(attr[50], ValueInt.New((int)0), (bool)false),
			}), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New((int)1), new ActionList(new Expr[] {
				new ActionAssign(attr[49], new VariableAttr(attr[144]), (bool)false),
			}), new ActionList(new Expr[] {
				new ExprIf(ValueInt.New((int)0), new ActionList(new Expr[] {
					new ActionAssign(attr[49], ValueInt.New((int)0), (bool)true),
				}), new ActionList(Cache.c1.ea33)),
			})),
		}));
		attr[49].setObserver(new AttrRef[] {attr[358], attr[146], attr[50]});
		attr[50].setExpr(1);
		// By De Morgan this condition is the negation of the one on attr[49], so for any pair of
		// values exactly one of the two holds.
		attr[50].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[49]))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[49]), new VariableAttr(attr[144])))), new Expr[] {
			new ActionAssign(attr[50], ValueInt.New((int)0), (bool)true),
		}));
		attr[52].setExpr(ValueNothing.valueNothing);
	} 
} 
