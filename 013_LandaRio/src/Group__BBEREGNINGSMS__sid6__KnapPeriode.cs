/*
 * Builds a form group holding one standard button; buildRef installs a click handler calling
 * GotoPageChangeCurrField with 1, 6 and 1 after the shared first argument and sets expressions on
 * attributes 592–594, the three after the button's number 591.
 */
using LandaRio.Delf.Base;
public class Group__BBEREGNINGSMS__sid6__KnapPeriode :
	Group {
	public Group__BBEREGNINGSMS__sid6__KnapPeriode() : base() {
		}
	
	/// <summary>
	/// Chains with null names first, so the name array is assigned only after the array constructor
	/// has built the button.
	/// </summary>
	public Group__BBEREGNINGSMS__sid6__KnapPeriode(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _wrkLocalArray1 = new string[1];
		_wrkLocalArray1[0] = name;
		this.name = _wrkLocalArray1;
		}
	
	public Group__BBEREGNINGSMS__sid6__KnapPeriode(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1648, 591, true);
		}

	public override void buildRef() {
		Attr[] @this = formRoot.attr;
		Section[] declaredAttr = formRoot.node;
		initSubNodeHash();
		if(! buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i__33322 = 0x0; i__33322 < subNode.Length; i__33322++) {
			subNode[i__33322].buildRef();
			}
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0x0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{(Expr) Cache.c1.s284, (Expr) ValueInt.valueInt1, (Expr) ValueInt.valueInt6, (Expr) ValueInt.valueInt1}, (Function) Cache.c1.ta14)})};
		@this[592].setExpr((Expr) ValueNothing.valueNothing);
		// Slots 593 and 594 are true only when attribute 107 equals 2; 1 or any other value gives
		// false.
		@this[593].setExpr((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt2));
		@this[594].setExpr((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt2));
		}
	}
