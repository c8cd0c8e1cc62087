/*
 * Builds a group of two currency fields whose evConvert handler copies a[132] into a[129] without
 * any scaling or condition. a[129] starts blank and has observers set, and a[130] mirrors a[151].
 */
using LandaRio.Delf.Base;

//
// Klass Group__BK2__sid1__KonvDinDelBR
//
public class Group__BK2__sid1__KonvDinDelBR : Group {
	public Group__BK2__sid1__KonvDinDelBR() : base() {
	}
	public Group__BK2__sid1__KonvDinDelBR(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BK2__sid1__KonvDinDelBR(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 128,0);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 131);
	} // Group Group__BK2__sid1__KonvDinDelBR
	
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Unlike the handler in Group__BK2__sid1__KonvDinDel, this one applies no a[267] factor.
		// a[132] is also one of a[50]'s observers in Group__BFS24__sid1__Utland.
		eventHandler=new EventHandler[]{new EventHandler("evConvert",null,0,new Expr[]{new ActionAssign(a[129],new VariableAttr(a[132]),false)})};
		a[129].setExpr(ValueNothing.valueNothing);
		a[129].Decimals = 0;
		a[129].setObserver(new AttrRef[]{a[256],a[106],a[24],a[240]});
		a[130].setExpr(new VariableAttr(a[151]));
		a[132].setExpr(ValueNothing.valueNothing);
		a[132].Decimals = 0;
	} // buildRef
} // Group__BK2__sid1__KonvDinDelBR
