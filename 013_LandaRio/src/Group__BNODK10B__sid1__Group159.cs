/*
 * Builds a form group holding a currency-with-account-list field and a button, then in buildRef
 * wires attributes 813 to 822 into one displayed amount. The button's external call fills the
 * account list in 816, and changing that list raises the one-shot flag 815. While 815 is raised,
 * 817 fetches a balance once and caches it in 818. Amount 813 shows 820 while the list is empty;
 * otherwise it shows the balance, negated when 819 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group159 : Group {
	public Group__BNODK10B__sid1__Group159() { }
	/// <summary>
	/// Chains with a null name array, then replaces name with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BNODK10B__sid1__Group159 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		string[] theName = new string[1];
		theName[0]=name;
		this.name=theName;
	}
	public Group__BNODK10B__sid1__Group159 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
		// The array size must match the two children assigned below, which use node numbers 812
		// and 821.
		subNode=new Section[2];
              subNode[0]=new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c2.f539, 812, 0);
              subNode[1]=new Field__StandardBitBtn(formRoot, (Section)this, Cache.c2.f541, 821);
	}

	public override void buildRef() {
		Attr[] a=formRoot.attr;
		Section[] n=formRoot.node;
		initSubNodeHash();

		// base.buildRef runs only while the flag is unset, but the child and attribute wiring
		// below runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int  i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
              eventHandler=new EventHandler[1];
              // The external call binds three locals; only when local 0 is true do list 816 and
              // sign flag 819 take locals 1 and 2, and 813 is set to 0.
              eventHandler[0]=new EventHandler("Button", (Type[])null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{new VariableAttr(a[816]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{new ActionAssign(a[816], new VariableLocal(1), false), new ActionAssign(a[813], ValueInt.New(0), true), new ActionAssign(a[819], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});
              // Example: with a non-empty list, 819 set and 817 at 250, 813 becomes -250; with an
              // empty list it shows 820 instead.
              a[813].setExpr(new ExprIf(new VariableAttr(a[814]), new VariableAttr(a[820]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[816]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[819]), new ExprUminusDouble(new VariableAttr(a[817])), new VariableAttr(a[817])))));
              a[813].Decimals=0;
              // Locking 813 clears the list, the cache and the sign flag; while the list is empty,
              // the amount in 813 is copied to 820, and otherwise 820 is cleared.
              a[813].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(a[813])), new ActionList(new Expr[3]{new ActionAssign(a[816], new ExprList(new Expr[0]), false), new ActionAssign(a[818], ValueInt.New(0), true), new ActionAssign(a[819], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[814]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[816])))), new ActionList(new Expr[1]{new ActionAssign(a[820], new VariableAttr(a[813]), false)}), new ActionList(new Expr[1]{new ActionAssign(a[820], ValueNothing.valueNothing, false)}))}));
              a[813].setObserver(formRoot.attr[2333]);
              // True exactly when the list is empty.
              a[814].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[816]))));
              a[814].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(a[814])), new ActionList(new Expr[1]{new ActionAssign(a[813], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
              a[814].setObserver(a[813]);
              a[815].setExpr(0);
              a[815].setObserver(new AttrRef[1]{a[817]});
              a[816].setExpr(new ExprList(new Expr[0]));
              a[816].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign(a[815], ValueInt.New(1), false)}));
              a[816].setObserver(new AttrRef[3]{a[817], a[814], a[813]});
              // The fetch happens only while 815 and the indexed attribute are both true;
              // otherwise the cached 818 is returned.
              a[817].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[815]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{new VariableAttr(a[816]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[818])));
              // Lowering 815 and storing the result in 818 makes the fetch run once per list
              // change.
              a[817].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[815]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(a[815], ValueInt.New(0), false), new ActionAssign(a[818], new VariableAttr(a[817]), false)}));
              a[817].setObserver(new AttrRef[1]{a[813]});
              a[818].setExpr(ValueNothing.valueNothing);
              a[818].setObserver(a[817]);
              a[819].setExpr(0);
              a[819].setObserver(a[813]);
              a[820].setExpr(ValueNothing.valueNothing);
              a[820].setObserver(a[813]);
              a[822].setExpr(ValueNothing.valueNothing);
	}	
}
