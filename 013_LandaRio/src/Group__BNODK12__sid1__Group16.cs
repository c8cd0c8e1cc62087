/*
 * Builds a form group with a currency field bound to an account list and a button, then wires
 * their attributes together. The constructors create the two child sections. buildRef reads the
 * form's attr array and attaches a button handler that calls an external function. It then sets
 * expressions, restrictions and observers on attributes 147 to 156, so a change to one recomputes
 * the attributes that observe it.
 */
using LandaRio.Delf.Base;
public class Group__BNODK12__sid1__Group16 : Group {
	public Group__BNODK12__sid1__Group16() {
	}

	/// <summary>
	/// Chains with a null names array, then wraps the single name into a one-element array.
	/// </summary>
	public Group__BNODK12__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1] { name };
	}

	public Group__BNODK12__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f89, 146, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 155);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base buildRef runs only while buildRef_hasBeenCalled is false, but the child
		// sections are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler calls GetSaldobalansList with attribute 150 and three 1s. When the
		// first bound local is true, it stores the returned list in 150, zeroes 147 and copies the
		// third local into 153.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
				{
					new VariableAttr(attr[150]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
				{
					new ActionAssign(attr[150], new VariableLocal(1), setModified: false),
					new ActionAssign(attr[147], ValueInt.New(0), setModified: true),
					new ActionAssign(attr[153], new VariableLocal(2), setModified: false)
				}), new ActionList(Cache.c1.ea18))))
			})
		};
		// When 148 is set, 147 takes 154. When 150 is empty, 147 is nothing. Otherwise it is 151,
		// negated when 153 is set, so 151 = 100 with 153 true gives -100.
		attr[147].setExpr(new ExprIf(new VariableAttr(attr[148]), new VariableAttr(attr[154]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[150]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[153]), new ExprUminusDouble(new VariableAttr(attr[151])), new VariableAttr(attr[151])))));
		attr[147].Decimals = 0;
		// When 147 is locked, 150 is cleared and 152 and 153 are zeroed. Then 147 is saved into
		// 154 when 148 is set or 150 is empty; otherwise 154 is cleared.
		attr[147].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[147])), new ActionList(new ActionAssign(attr[150], new ExprList(), setModified: false), new ActionAssign(attr[152], ValueInt.New(0), setModified: true), new ActionAssign(attr[153], ValueInt.New(0), setModified: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[148]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[150])))), new ActionList(new ActionAssign(attr[154], new VariableAttr(attr[147]), setModified: false)), new ActionList(new ActionAssign(attr[154], ValueNothing.valueNothing, setModified: false)))));
		attr[147].setObserver(new AttrRef[2] { attr[688], attr[683] });
		// 148 is true exactly when the list in 150 is empty.
		attr[148].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[150]))));
		attr[148].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[148])), new ActionList(new ActionAssign(attr[147], ValueInt.New(0), setModified: true)), new ActionList(Cache.c1.ea18))));
		attr[148].setObserver(attr[147]);
		attr[149].setExpr(0);
		attr[149].setObserver(new AttrRef[1] { attr[151] });
		attr[150].setExpr(new ExprList());
		// Each change to 150 sets 149 to 1, which flags 151 for recalculation.
		attr[150].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[149], ValueInt.New(1), setModified: false)));
		attr[150].setObserver(new AttrRef[3] { attr[151], attr[148], attr[147] });
		// The saldo is fetched from the list only while 149 and the indexed attribute are both
		// true; otherwise the value cached in 152 is reused.
		attr[151].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[149]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[150]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[152])));
		// Under the same condition, 149 is reset to 0 and 151 is copied into 152.
		attr[151].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[149]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[149], ValueInt.New(0), setModified: false), new ActionAssign(attr[152], new VariableAttr(attr[151]), setModified: false)));
		attr[151].setObserver(new AttrRef[1] { attr[147] });
		attr[152].setExpr(ValueNothing.valueNothing);
		attr[152].setObserver(attr[151]);
		attr[153].setExpr(0);
		attr[153].setObserver(attr[147]);
		attr[154].setExpr(ValueNothing.valueNothing);
		attr[154].setObserver(attr[147]);
		attr[156].setExpr(ValueNothing.valueNothing);
	}
}
