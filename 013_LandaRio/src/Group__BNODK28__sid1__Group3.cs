/*
 * Builds a form group holding two currency-with-account-list fields and a button, then wires the
 * form's attributes into two matching blocks of formulas. Each block (attributes 92–99 and
 * 101–108) takes its value from a manual entry when its account list is empty. Otherwise the value
 * is an account balance fetched through "GetSaldoFromKontoList", cached, and optionally negated.
 * The constructor creates the child nodes; buildRef must run afterwards, because it reads
 * formRoot.attr and wires the children, the button handler and the attribute rules.
 */
using LandaRio.Delf.Base;

public class Group__BNODK28__sid1__Group3 : Group {
  public Group__BNODK28__sid1__Group3(){
	}

	/// <summary>
	/// Chains with a null name array and only then wraps the single name, so the stored name is a
	/// one-element array.
	/// </summary>
	public Group__BNODK28__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
		this.name = new string[]{name};
	}

	public Group__BNODK28__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// The array is sized to exactly the three children created below.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot,this, Cache.c1.f128,91,0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot,this, Cache.c1.f62,100,0);
		subNode[2] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f49,109);
	}
	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node=formRoot.node;
		// The subnode hash is rebuilt on every call, while the base wiring runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int _i=0;_i<subNode.Length;_i++){
			subNode[_i].buildRef();
		}
		// The Button handler calls "GetSaldobalansList" with attr[95] and reads its results as
		// locals 0–2. When local 0 is true, both blocks get the same list (local 1) and sign flag
		// (local 2), and attr[92] and attr[101] are set to 0. If that list has exactly one
		// element, "GetSaldobalans" runs on its head, and attr[168] receives local 4 only when
		// local 3 is true.
		eventHandler = new EventHandler[1]{new EventHandler("Button",(Type[])null,0,new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{new VariableAttr(attr[95]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[7]{new ActionAssign(attr[95], new VariableLocal(1), false), new ActionAssign(attr[92], ValueInt.New(0), true), new ActionAssign(attr[98], new VariableLocal(2), false), new ActionAssign(attr[104], new VariableLocal(1), false), new ActionAssign(attr[101], ValueInt.New(0), true), new ActionAssign(attr[107], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[1]{new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4]{new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(3), new ActionList(new Expr[1]{new ActionAssign(attr[168], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))})};

// Chooses the block's value in order: the manual value attr[99] when attr[93] holds, nothing when
// the list is empty, and otherwise the balance attr[96], negated when attr[98] is set. For
// example, with accounts present, attr[98] = 1 and a balance of 250, the value is -250.
attr[92].setExpr(new ExprIf(new VariableAttr(attr[93]), new VariableAttr(attr[99]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[98]), new ExprUminusDouble(new VariableAttr(attr[96])), new VariableAttr(attr[96])))));
attr[92].Decimals = 0;
// A locked value clears the account list and zeroes the cache and sign. A value entered with no
// accounts is kept in attr[99]; once accounts exist, attr[99] is reset to nothing.
attr[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[92])), new ActionList(new Expr[3]{new ActionAssign(attr[95], new ExprList(new Expr[0]), false), new ActionAssign(attr[97], ValueInt.New(0), true), new ActionAssign(attr[98], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95])))), new ActionList(new Expr[1]{new ActionAssign(attr[99], new VariableAttr(attr[92]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[99], ValueNothing.valueNothing, false)}))}));
attr[92].setObserver(attr[181]);

attr[93].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[95]))));
// attr[93] is true only while the account list is empty; when it turns false, the value is reset
// to 0.
attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[93])), new ActionList(new Expr[1]{new ActionAssign(attr[92], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[93].setObserver(attr[92]);

attr[94].setExpr(0);
attr[94].setObserver(new AttrRef[]{attr[96]});
attr[95].setExpr(new ExprList(new Expr[0]));
// Any change to the list sets attr[94] to 1, which marks the balance as needing a fresh fetch.
attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign(attr[94], ValueInt.New(1), false)}));
attr[95].setObserver(new AttrRef[]{attr[96], attr[93], attr[92]});

// The external function runs only when attr[94] is set and the indexed attribute (2, 39, 7, 1) is
// true; otherwise the cached attr[97] is returned.
attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{new VariableAttr(attr[95]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[97])));
// Under the same condition, this clears the refetch mark and stores the fetched balance in the
// cache, so the next read returns attr[97] until the list changes again.
attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[94], ValueInt.New(0), false), new ActionAssign(attr[97], new VariableAttr(attr[96]), false)}));
attr[96].setObserver(new AttrRef[]{attr[92]});

attr[97].setExpr(ValueNothing.valueNothing);
attr[97].setObserver(attr[96]);
attr[98].setExpr(0);
attr[98].setObserver(attr[92]);
attr[99].setExpr(ValueNothing.valueNothing);
attr[99].setObserver(attr[92]);

// Mirrors the attr[92] block for the second currency field. It uses the list attr[104], the sign
// attr[107] and the manual value attr[108].
attr[101].setExpr(new ExprIf(new VariableAttr(attr[102]), new VariableAttr(attr[108]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[107]), new ExprUminusDouble(new VariableAttr(attr[105])), new VariableAttr(attr[105])))));
attr[101].Decimals = 0;
attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[101])), new ActionList(new Expr[3]{new ActionAssign(attr[104], new ExprList(new Expr[0]), false), new ActionAssign(attr[106], ValueInt.New(0), true), new ActionAssign(attr[107], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[102]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104])))), new ActionList(new Expr[1]{new ActionAssign(attr[108], new VariableAttr(attr[101]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[108], ValueNothing.valueNothing, false)}))}));
attr[101].setObserver(attr[183]);

attr[102].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[104]))));
attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[102])), new ActionList(new Expr[1]{new ActionAssign(attr[101], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[102].setObserver(attr[101]);

attr[103].setExpr(0);
attr[103].setObserver(new AttrRef[]{attr[105]});
attr[104].setExpr(new ExprList(new Expr[0]));
attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign(attr[103], ValueInt.New(1), false)}));
attr[104].setObserver(new AttrRef[]{attr[105], attr[102], attr[101]});

// The only difference from the first block's fetch is the second argument, which is -1 instead of
// 0.
attr[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{new VariableAttr(attr[104]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[106])));
attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[103], ValueInt.New(0), false), new ActionAssign(attr[106], new VariableAttr(attr[105]), false)}));
attr[105].setObserver(new AttrRef[]{attr[101]});

attr[106].setExpr(ValueNothing.valueNothing);
attr[106].setObserver(attr[105]);
attr[107].setExpr(0);
attr[107].setObserver(attr[101]);
attr[108].setExpr(ValueNothing.valueNothing);
attr[108].setObserver(attr[101]);

		// attr[110] is only given an initial value of nothing, with no rule or observer.
		attr[110].setExpr(ValueNothing.valueNothing);
	}
}
