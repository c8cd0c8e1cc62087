/*
 * Builds a form group holding a currency field with an account list and a button, then links
 * attributes 247 to 256 through value expressions, restrictions and observer lists. The button
 * calls the external "GetSaldobalansList" and binds three locals from it. When the first local is
 * true, the list goes into 250, 247 is reset and a sign flag goes into 253. Attribute 250 feeds an
 * emptiness flag (248) and a balance (251), and 247 is derived from these. The constructors create
 * the children, and buildRef must run afterwards so that formRoot's attrs array can be indexed.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group24 : Group {
	public Group__BNODK19__sid1__Group24() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__BNODK19__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] nams = {name};
		this.name = nams;
	}
	public Group__BNODK19__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Two children: index 0 is the currency field, index 1 is the button.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f243,246,0);
		subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f244,255);
	}
	public override void buildRef() { 
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, while the sub-node hash is rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		eventHandler = new @EventHandler[] {new @EventHandler("Button",null,0,new Expr[] {
			new @ExprLocBind(new @LocBind(3,new @ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[] {new @VariableAttr(attrs[250]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new @ActionList(new Expr[] {
				new @ExprIf(new @VariableLocal(0),new @ActionList(new Expr[] {
					new @ActionAssign(attrs[250],new @VariableLocal(1),false),
					new @ActionAssign(attrs[247],ValueInt.New(0),true),
					new @ActionAssign(attrs[253],new @VariableLocal(2),false)
				}),new @ActionList(Cache.c1.ea18))
			}))
		})};
		// Attribute 247 is 254 when 248 is set, nothing when 250 is empty, and otherwise 251,
		// negated when 253 is set; for example, 251 = 100 with 253 set gives -100. The constant 0
		// in the OR leaves only the emptiness test.
		attrs[247].setExpr(new @ExprIf(new @VariableAttr(attrs[248]),new @VariableAttr(attrs[254]),new @ExprIf(new @ExprOrBool(ValueInt.New(0),new @ExprEmpty(new @VariableAttr(attrs[250]))),ValueNothing.valueNothing,new @ExprIf(new @VariableAttr(attrs[253]),new @ExprUminusDouble(new @VariableAttr(attrs[251])),new @VariableAttr(attrs[251])))));
		attrs[247].Decimals = 0;
		// When 247 is locked, the list and the 252 and 253 values are cleared. Attribute 254 keeps
		// 247's value only while 248 is set or the list is empty.
		attrs[247].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			new @ExprIf(new @ExprIsLocked(new @VariableAttr(attrs[247])),new @ActionList(new Expr[] {
				new @ActionAssign(attrs[250],new @ExprList(new Expr[] {}),false),
				new @ActionAssign(attrs[252],ValueInt.New(0),true),
				new @ActionAssign(attrs[253],ValueInt.New(0),true)
			}),new @ActionList(Cache.c1.ea18)) ,
			new @ExprIf(new @ExprOrBool(new @VariableAttr(attrs[248]),new @ExprOrBool(ValueInt.New(0),new @ExprEmpty(new @VariableAttr(attrs[250])))),new @ActionList(new Expr[] {
				new @ActionAssign(attrs[254],new @VariableAttr(attrs[247]),false)
			}),new @ActionList(new Expr[] {
				new @ActionAssign(attrs[254],ValueNothing.valueNothing,false)
			}))
		}));
		attrs[247].setObserver(attrs[1176]);
		attrs[248].setExpr(new @ExprNot(new @ExprNotEmpty(new @VariableAttr(attrs[250]))));
		// Once the list is non-empty, 247 is reset to 0.
		attrs[248].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			new @ExprIf(new @ExprNot(new @VariableAttr(attrs[248])),new @ActionList(new Expr[] {
				new @ActionAssign(attrs[247],ValueInt.New(0),true)
			}),new @ActionList(Cache.c1.ea18)) 
		}));
		attrs[248].setObserver(attrs[247]);
		attrs[249].setExpr(0);
		attrs[249].setObserver(new AttrRef[] {attrs[251]});
		attrs[250].setExpr(new @ExprList(new Expr[] {}));
		// A change to the list sets 249 to 1, which makes 251 recompute once.
		attrs[250].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			new @ActionAssign(attrs[249],ValueInt.New(1),false) 
		}));
		attrs[250].setObserver(new AttrRef[] {attrs[251],attrs[248],attrs[247]});
		// Attribute 251 calls "GetSaldoFromKontoList" only while 249 and the indexed attribute are
		// both true, and otherwise returns the cached 252. Its restriction clears 249 and caches
		// the result in 252.
		attrs[251].setExpr(new @ExprIf(new @ExprAndBool(new @VariableAttr(attrs[249]),new @VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new @ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {new @VariableAttr(attrs[250]),ValueInt.valueInt0},Cache.c5.ta2282),new @VariableAttr(attrs[252])));
		attrs[251].setRestriction(new Restriction(new @ExprAndBool(new @VariableAttr(attrs[249]),new @VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[] {
			new @ActionAssign(attrs[249],ValueInt.New(0),false),
			new @ActionAssign(attrs[252],new @VariableAttr(attrs[251]),false)
		}));
		attrs[251].setObserver(new AttrRef[] {attrs[247]});
		attrs[252].setExpr(ValueNothing.valueNothing);
		attrs[252].setObserver(attrs[251]);
		attrs[253].setExpr(0);
		attrs[253].setObserver(attrs[247]);
		attrs[254].setExpr(ValueNothing.valueNothing);
		attrs[254].setObserver(attrs[247]);
		attrs[256].setExpr(ValueNothing.valueNothing);
	}
}
