/*
 * Builds one form group holding a two-part attribute and three child fields, then wires its
 * handlers and formulas in buildRef. attr_[72] and attr_[74] read the first and second part of
 * attr_[70]. Both handlers write a fresh pair into attr_[70] from GetPostCtrlI and then reset
 * those two attributes to 0. When attr_[72] is filled and locked, Set is sent to node 71, which
 * ties the restriction to the Set handler.
 */
using LandaRio.Delf.Base;

public class Group__B1125__sid1__FinnPostSted1: Group {

    public Group__B1125__sid1__FinnPostSted1() {
    }

    /// <summary>
    /// Chains with null names, so the base receives null and the one-element name array is set only
    /// afterwards.
    /// </summary>
    public Group__B1125__sid1__FinnPostSted1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names_ = new string[] {name}; 
		this.name = names_;
    }

    public Group__B1125__sid1__FinnPostSted1(Form formRoot, Section parent
                                           , string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {                   
        subNode = new Section [4]; 
        subNode[0] = new Attr(formRoot, this, "PostInfo", 70, Cache.c1.t20); 
        subNode[1] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F104", "", "54855"}, 71);
        subNode[2] = new Field__StandardString(formRoot, this, new string[] {"F120", "", "54858"}, 73);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f189, 75);
    }

	public override void  buildRef() {
		Attr[] attr_ = formRoot.attr;
		Section[] node_ = formRoot.node;
		
		initSubNodeHash();
		
        // The flag stops the base setup from running twice, while the children are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
		int i = 0; 
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		
		// evCtrlI calls GetPostCtrlI on both derived values with flag 1. Set acts only while
		// IsEvalOn(1) holds: one constant replaces the first input with ValueString.valueString0
		// and the other replaces the second, each with flag 0. Any other value, or evaluation off,
		// runs Cache.c1.ea12.
		eventHandler = new EventHandler[]{
		new EventHandler("evCtrlI", null, 0,
			new Expr[]{
					new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{new VariableAttr(attr_[72]), new VariableAttr(attr_[74]), ValueInt.New(1)}, Cache.c1.ta104))
					, new ActionList(new Expr[]{
				new ActionAssign(attr_[70], new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1)}), false),
				new ActionAssign(attr_[72], ValueInt.New(0), true),
				new ActionAssign(attr_[74], ValueInt.New(0), true)
			}))
		}),
		new EventHandler("Set", new Type[]{Type.typeInt}, 1,
			new Expr[]{
					new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)
					, new ActionList(new Expr[]{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2691)
					, new ActionList(new Expr[]{
							new ActionAssign(attr_[70], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0, new VariableAttr(attr_[74]), ValueInt.New(0)}, Cache.c1.ta104), false),
							new ActionAssign(attr_[72], ValueInt.New(0), true),
							new ActionAssign(attr_[74], ValueInt.New(0), true)
						})
					, new ActionList(new Expr[]{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3028)
					, new ActionList(new Expr[]{
							new ActionAssign(attr_[70], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{new VariableAttr(attr_[72]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104), false),
							new ActionAssign(attr_[72], ValueInt.New(0), true),
							new ActionAssign(attr_[74], ValueInt.New(0), true)
						})
					, new ActionList(Cache.c1.ea12))
					}))
					})
					, new ActionList(Cache.c1.ea12))
			})
		};
		
		// attr_[70] starts as a pair of nothing, and the derived attributes below read from it.
		attr_[70].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing}));
		attr_[70].setObserver(new AttrRef[]{attr_[74], attr_[72]});
		attr_[72].setExpr(new ExprFirst(new VariableAttr(attr_[70])));
		// The constant sent to node 71 selects the Set branch that keeps attr_[72] and replaces
		// the attr_[74] input.
		attr_[72].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[72])), new ExprIsLocked(new VariableAttr(attr_[72]))), new Expr[]{new ActionSend(node_[71], "Set", new Expr[]{Cache.c7.i3028})}));
		attr_[72].setObserver(attr_[210]);
		attr_[74].setExpr(new ExprSecond(new VariableAttr(attr_[70])));
		attr_[74].setObserver(attr_[210]);
		attr_[76].setExpr(ValueNothing.valueNothing);

	}
}
