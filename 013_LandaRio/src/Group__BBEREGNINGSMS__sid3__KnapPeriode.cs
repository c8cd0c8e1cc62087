/*
 * Builds a form group holding one standard button and, once references are resolved, gives it a
 * click handler that calls the external GotoPageChangeCurrField function and sets expressions on
 * three shared form attributes. The constructors fill subNode, which buildRef then walks.
 */
using LandaRio.Delf.Base;
public class Group__BBEREGNINGSMS__sid3__KnapPeriode :
	Group {
	public Group__BBEREGNINGSMS__sid3__KnapPeriode() : base() {
		}
	
	/// <summary>
	/// Chains with null names, then stores the one name as a one-element array.
	/// </summary>
	public Group__BBEREGNINGSMS__sid3__KnapPeriode(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _wrkLocalArray1 = new string[1];
		_wrkLocalArray1[0] = name;
		this.name = _wrkLocalArray1;
		}
	
	public Group__BBEREGNINGSMS__sid3__KnapPeriode(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1648, 377, true);
		}

	public override void buildRef() {
		Attr[] @this = formRoot.attr;
		Section[] declaredAttr = formRoot.node;
		initSubNodeHash();
		if(! buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i__33316 = 0x0; i__33316 < subNode.Length; i__33316++) {
			subNode[i__33316].buildRef();
			}
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0x0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{(Expr) Cache.c1.s284, (Expr) ValueInt.valueInt1, (Expr) ValueInt.valueInt3, (Expr) ValueInt.valueInt1}, (Function) Cache.c1.ta14)})};
		// Slots 378–380 are the three after 377, the number given to the button; 379 and 380 hold
		// true only when attribute 107 equals 2.
		@this[378].setExpr((Expr) ValueNothing.valueNothing);
		@this[379].setExpr((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt2));
		@this[380].setExpr((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt2));
		}
	}
