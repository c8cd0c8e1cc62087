/*
 * Builds a form group holding one standard button whose click, set up in buildRef, runs two
 * external calls in order, and sets expressions on attributes 35 and 36, the two after the
 * button's number 34. Unlike the BBEREGNINGSMS groups, it calls GotoPageReplace instead of
 * GotoPageChangeCurrField.
 */
using LandaRio.Delf.Base;
public class Group__BBLANKET04054__sid1__Forrige :
	Group {
	public Group__BBLANKET04054__sid1__Forrige() : base() {
		}
	
	public Group__BBLANKET04054__sid1__Forrige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _wrkLocalArray1 = new string[1];
		_wrkLocalArray1[0] = name;
		this.name = _wrkLocalArray1;
		}
	
	public Group__BBLANKET04054__sid1__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f172, 34, 0);
		}

	public override void buildRef() {
		Attr[] @this = formRoot.attr;
		Section[] declaredAttr = formRoot.node;
		initSubNodeHash();
		if(! buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i__33323 = 0x0; i__33323 < subNode.Length; i__33323++) {
			subNode[i__33323].buildRef();
			}
		// EnableUndo(1) runs before GotoPageReplace, whose second argument is an ExprSelect over
		// attributes 71 and 79.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0x0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(0x1)}, (Function) Cache.c1.ta306), new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[]{Cache.c4.s1728, (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) @this[71]), (Expr) new VariableAttr((AttrRef) @this[79])), (Expr) ValueInt.valueInt1}, (Function) Cache.c4.ta1521)})};
		@this[35].setExpr((Expr) ValueNothing.valueNothing);
		// For example, attribute 71 at 0 gives false and at 1 gives true.
		@this[36].setExpr((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) @this[71]), (Expr) ValueInt.valueInt0));
		}
	}
