/*
 * Builds a form group holding one standard button; buildRef gives it a click handler calling
 * GotoPageChangeCurrField and sets expressions on attributes 478–480, the three after the button's
 * number 477. Unlike the period groups it tests attribute 107 against 1 and adds a further
 * condition on the last slot.
 */
using LandaRio.Delf.Base;
public class Group__BBEREGNINGSMS__sid4__KnapHelAar :
	Group {
	public Group__BBEREGNINGSMS__sid4__KnapHelAar() : base() {
		}
	
	public Group__BBEREGNINGSMS__sid4__KnapHelAar(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _wrkLocalArray1 = new string[1];
		_wrkLocalArray1[0] = name;
		this.name = _wrkLocalArray1;
		}
	
	public Group__BBEREGNINGSMS__sid4__KnapHelAar(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1647, 477, true);
		}

	public override void buildRef() {
		Attr[] @this = formRoot.attr;
		Section[] declaredAttr = formRoot.node;
		initSubNodeHash();
		// The base step runs only while the flag is unset; initSubNodeHash above runs on every
		// call.
		if(! buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i__33317 = 0x0; i__33317 < subNode.Length; i__33317++) {
			subNode[i__33317].buildRef();
			}
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0x0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{(Expr) Cache.c1.s284, (Expr) ValueInt.valueInt2, (Expr) ValueInt.valueInt4, (Expr) ValueInt.valueInt1}, (Function) Cache.c1.ta14)})};
		@this[478].setExpr((Expr) ValueNothing.valueNothing);
		@this[479].setExpr((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt1));
		// For example, 107 = 1 with the 392 reference at 0 and the 395 reference at 1 yields true;
		// 107 = 2 yields false whatever those hold.
		@this[480].setExpr((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt1), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 392, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 395, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)))));
		}
	}
