/*
 * Builds a form group holding one standard button; buildRef installs a click handler calling
 * GotoPageChangeCurrField with 1, 5 and 1 after the shared first argument and sets expressions on
 * attributes 517–519, the three after the button's number 516.
 */
using LandaRio.Delf.Base;
public class Group__BBEREGNINGSMS__sid5__KnapPeriode :
	Group {
	public Group__BBEREGNINGSMS__sid5__KnapPeriode() : base() {
		}
	
	public Group__BBEREGNINGSMS__sid5__KnapPeriode(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _wrkLocalArray1 = new string[1];
		_wrkLocalArray1[0] = name;
		this.name = _wrkLocalArray1;
		}
	
	public Group__BBEREGNINGSMS__sid5__KnapPeriode(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1648, 516, true);
		}

	public override void buildRef() {
		Attr[] @this = formRoot.attr;
		Section[] declaredAttr = formRoot.node;
		initSubNodeHash();
		if(! buildRef_hasBeenCalled) {
			// Base resolution runs before the child loop, and only while the flag is unset.
			base.buildRef();
			}
		for(int i__33320 = 0x0; i__33320 < subNode.Length; i__33320++) {
			subNode[i__33320].buildRef();
			}
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0x0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{(Expr) Cache.c1.s284, (Expr) ValueInt.valueInt1, (Expr) ValueInt.valueInt5, (Expr) ValueInt.valueInt1}, (Function) Cache.c1.ta14)})};
		@this[517].setExpr((Expr) ValueNothing.valueNothing);
		// Slots 518 and 519 get the same test: true only when attribute 107 equals 2.
		@this[518].setExpr((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt2));
		@this[519].setExpr((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt2));
		}
	}
