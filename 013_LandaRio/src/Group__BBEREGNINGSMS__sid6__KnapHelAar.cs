/*
 * Builds a form group holding one standard button; buildRef installs a click handler calling
 * GotoPageChangeCurrField with 2, 6 and 1 after the shared first argument and sets expressions on
 * attributes 587–589, the three after the button's number 586.
 */
using LandaRio.Delf.Base;
public class Group__BBEREGNINGSMS__sid6__KnapHelAar :
	Group {
	public Group__BBEREGNINGSMS__sid6__KnapHelAar() : base() {
		}
	
	public Group__BBEREGNINGSMS__sid6__KnapHelAar(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _wrkLocalArray1 = new string[1];
		_wrkLocalArray1[0] = name;
		this.name = _wrkLocalArray1;
		}
	
	public Group__BBEREGNINGSMS__sid6__KnapHelAar(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1647, 586, true);
		}

	public override void buildRef() {
		Attr[] @this = formRoot.attr;
		Section[] declaredAttr = formRoot.node;
		initSubNodeHash();
		if(! buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i__33321 = 0x0; i__33321 < subNode.Length; i__33321++) {
			// Each child resolves its own references after the group's base step.
			subNode[i__33321].buildRef();
			}
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0x0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{(Expr) Cache.c1.s284, (Expr) ValueInt.valueInt2, (Expr) ValueInt.valueInt6, (Expr) ValueInt.valueInt1}, (Function) Cache.c1.ta14)})};
		@this[587].setExpr((Expr) ValueNothing.valueNothing);
		@this[588].setExpr((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt1));
		// Needs attribute 107 to equal 1 and the indexed reference to 490, the same one the sid5
		// HelAar group reads, to equal 1; 107 = 1 with 490 at 1 gives true.
		@this[589].setExpr((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt1), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 490, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))));
		}
	}
