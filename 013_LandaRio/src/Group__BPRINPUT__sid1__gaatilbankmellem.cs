/*
 * A form group with no sub-nodes whose buildRef installs a "Button" handler that enables undo and
 * goes to the page given by a cached string, with no condition and no attribute change.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid1__gaatilbankmellem : Group {
	public Group__BPRINPUT__sid1__gaatilbankmellem()
	{}
	public Group__BPRINPUT__sid1__gaatilbankmellem(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[]) null,nodeNo) {
		string[] names;
		names = new string[] {name};
		this.name = names;
	}
	public Group__BPRINPUT__sid1__gaatilbankmellem(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo) {
		
		// An empty array rather than null, so the child loop in buildRef runs zero times without
		// failing.
		subNode = new Section[0];
	}
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int _i=0; _i<subNode.Length; _i++) subNode[_i].buildRef();
		eventHandler = new EventHandler[]{new EventHandler( "Button", null, 0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3413, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)})};
	}}
