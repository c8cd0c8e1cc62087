/*
 * Builds a form group holding one standard button; buildRef gives it a click handler calling
 * GotoPageChangeCurrField with 2, 5 and 1 after the shared first argument, and sets expressions on
 * attributes 512–514, the three after the button's number 511.
 */
using LandaRio.Delf.Base;
public class Group__BBEREGNINGSMS__sid5__KnapHelAar :
	Group {
	public Group__BBEREGNINGSMS__sid5__KnapHelAar() : base() {
		}
	
	/// <summary>
	/// Name is set after chaining, so the array constructor first sees null names.
	/// </summary>
	public Group__BBEREGNINGSMS__sid5__KnapHelAar(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _wrkLocalArray1 = new string[1];
		_wrkLocalArray1[0] = name;
		this.name = _wrkLocalArray1;
		}
	
	public Group__BBEREGNINGSMS__sid5__KnapHelAar(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1647, 511, true);
		}

	public override void buildRef() {
		Attr[] @this = formRoot.attr;
		Section[] declaredAttr = formRoot.node;
		initSubNodeHash();
		if(! buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i__33319 = 0x0; i__33319 < subNode.Length; i__33319++) {
			subNode[i__33319].buildRef();
			}
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0x0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{(Expr) Cache.c1.s284, (Expr) ValueInt.valueInt2, (Expr) ValueInt.valueInt5, (Expr) ValueInt.valueInt1}, (Function) Cache.c1.ta14)})};
		@this[512].setExpr((Expr) ValueNothing.valueNothing);
		@this[513].setExpr((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt1));
		// True only when attribute 107 equals 1 and the indexed reference to attribute 490 reads
		// 1; with 107 = 1 and 490 at 0 the result is false, unlike slot 513.
		@this[514].setExpr((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) @this[107]), (Expr) ValueInt.valueInt1), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 490, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))));
		}
	}
