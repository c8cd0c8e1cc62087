/*
 * Builds a form group holding one standard button; after the base and child references are
 * resolved, buildRef installs a click handler calling GotoPageChangeCurrField and sets expressions
 * on attributes 483–485, the three after the button's number 482.
 */
using LandaRio.Delf.Base;
public class Group__BBEREGNINGSMS__sid4__KnapPeriode :
	Group {
	public Group__BBEREGNINGSMS__sid4__KnapPeriode() : base() {
		}
	
	public Group__BBEREGNINGSMS__sid4__KnapPeriode(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _wrkLocalArray1 = new string[1];
		_wrkLocalArray1[0] = name;
		this.name = _wrkLocalArray1;
		}
	
	public Group__BBEREGNINGSMS__sid4__KnapPeriode(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1648, 482, true);
		}

	public override void buildRef() {
		Attr[] @this = formRoot.attr;
		Section[] declaredAttr = formRoot.node;
		initSubNodeHash();
		// Skipping the base step when the flag is already set keeps a repeated buildRef from
		// redoing it, while the hash and the children are redone on each call.
		if(! buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i__33318 = 0x0; i__33318 < subNode.Length; i__33318++) {
			subNode[i__33318].buildRef();
			}
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0x0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{(Expr) Cache.c1.s284, (Expr) ValueInt.valueInt1, (Expr) ValueInt.valueInt4, (Expr) ValueInt.valueInt1}, (Function) Cache.c1.ta14)})};
		@this[483].setExpr((Expr) ValueNothing.valueNothing);
		// Both conditions read attribute 107 and hold only when it equals 2.
		@this[484].setExpr((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt2));
		@this[485].setExpr((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt2));
		}
	}
