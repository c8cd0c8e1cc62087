/*
 * Builds a form group that holds a currency-with-account-list field and a button field, and wires
 * attributes 766 to 775 into a dependency network. buildRef takes the form-wide attribute and
 * section arrays, rebuilds the subnodes' references, then attaches a button handler, computed
 * expressions, restrictions and observer links. The button handler calls GetSaldobalansList on the
 * list in 769 and, when local 0 is truthy, copies locals 1 and 2 into 769 and 772 and zeroes 766.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group80 : Group {
	public Group__BNODK19IMM__ANL__sid1__Group80() {}
	
	/// <summary>
	/// The base constructor receives a null names array; the single name is wrapped into an array
	/// only afterwards.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group80(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__BNODK19IMM__ANL__sid1__Group80(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f427, 765, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f431, 774)
		};
	}
	
	public override void buildRef() {
	// init attributes
		Attr[] a = formRoot.attr; // all attributes in formRoot
		Section[] n = formRoot.node; // all sections in form
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, but subnodes are still
		// rebuilt and the handlers replaced on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	// event handlers
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
			  new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
			
			      new VariableAttr(a[769]),
			      ValueInt.New(1),
			      ValueInt.New(1),
			      ValueInt.New(1),
			
			  }, Cache.c5.ta2281)),
			  new ActionList(new Expr[]{
			
			      new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
			        new ActionAssign(a[769], new VariableLocal(1), false),
			        new ActionAssign(a[766], ValueInt.New(0), true),
			        new ActionAssign(a[772], new VariableLocal(2), false)
			      }), new ActionList(Cache.c1.ea18))
			
			  })
			)
			})
		};
	// init restrictions
		// pSaldoFinans
		a[766].setExpr(new ExprIf(new VariableAttr(a[767]), new VariableAttr(a[773]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[769]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[772]), new ExprUminusDouble(new VariableAttr(a[770])), new VariableAttr(a[770])))));
		// The expression above uses 773 when 767 holds, nothing when the list in 769 is empty (the
		// constant 0 operand never decides the OR), and otherwise 770, negated when 772 is set:
		// 770 = 150 with 772 set gives -150.
		a[766].Decimals = 0;
		// When 766 is locked this empties 769 and zeroes 771 and 772; then 773 mirrors 766 while
		// 767 holds or the list is empty, and is cleared otherwise.
		a[766].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(a[766])), new ActionList(new Expr[]{
			  new ActionAssign(a[769], new ExprList(new Expr[]{
			
			  }), false),
			  new ActionAssign(a[771], ValueInt.New(0), true),
			  new ActionAssign(a[772], ValueInt.New(0), true)
			
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(a[767]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[769])))), new ActionList(new Expr[] {
			   new ActionAssign(a[773], new VariableAttr(a[766]), false)
			}), new ActionList(new Expr[] {
			   new ActionAssign(a[773], ValueNothing.valueNothing, false)
			}))
		}));
		a[766].setObserver(a[1100]);
		// pViaFelt
		a[767].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[769]))));
		// Once 767 becomes false, 766 is reset to 0.
		a[767].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(a[767])), new ActionList(new Expr[] {
			   new ActionAssign(a[766], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		a[767].setObserver(a[766]);
		// pCalculateSaldo
		a[768].setExpr(0);
		a[768].setObserver(new AttrRef[]{a[770]});
		// pAccessKonto
		a[769].setExpr(new ExprList(new Expr[]{
		
		}));
		// The condition is the constant 1, so every change to 769 raises 768 to request a new
		// balance.
		a[769].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(a[768], ValueInt.New(1), false)
		}));
		a[769].setObserver(new AttrRef[]{a[770], a[767], a[766]});
		// pSaldo
		a[770].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[768]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
		
			new VariableAttr(a[769]),
			new ExprUminusInt(ValueInt.valueInt1)
		
		}, Cache.c5.ta2282), new VariableAttr(a[771])));
		// Fires only while 768 and the indexed attribute hold; it drops 768 back to 0 so the
		// external fetch runs once, and caches the result in 771, which 770 falls back to
		// otherwise.
		a[770].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[768]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(a[768], ValueInt.New(0), false),
			new ActionAssign(a[771], new VariableAttr(a[770]), false)
		}));
		a[770].setObserver(new AttrRef[]{a[766]});
		// pKontoSum
		a[771].setExpr(ValueNothing.valueNothing);
		a[771].setObserver(a[770]);
		// pAccessSaldoFinans
		a[772].setExpr(0);
		a[772].setObserver(a[766]);
		// pFinans
		a[773].setExpr(ValueNothing.valueNothing);
		a[773].setObserver(a[766]);
		// pSaldoPerKonto
		a[775].setExpr(ValueNothing.valueNothing);
	}
}
