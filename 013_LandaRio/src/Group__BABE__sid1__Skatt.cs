/*
 * Builds a form group with a currency field and a bit button. Its value attr[59] is read from an
 * indexed attribute, shown with no decimals, and overwritten from attr[132] by PF8.
 */
using LandaRio.Delf.Base;

public class Group__BABE__sid1__Skatt : Group {
	public Group__BABE__sid1__Skatt() {}

	public Group__BABE__sid1__Skatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] __temp2 = {name};
		this.name = __temp2;
	} 

	public Group__BABE__sid1__Skatt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f331, 58);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f332, 60);
	} 

	override public void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		var i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			++i;
		}
		EventHandler[] __temp1 = {
			new EventHandler("PF8", null, (int)0, new Expr[] {
				new ActionAssign(attr[59], new VariableAttr(attr[132]), (bool)false),
			}),
		};
		eventHandler = __temp1;
		// The index argument is attr[24]'s value, so the element attr[59] reads follows attr[24]
		// unless a PF8 assignment sets it directly.
		attr[59].setExpr(new VariableAttr(new AttrRefWithIndex(223, 804, (int)7, new VariableAttr(attr[24]))));
		attr[59].Decimals = (int)0;
		attr[59].setObserver(new AttrRef[] {attr[160], attr[65]});
		attr[61].setExpr(ValueNothing.valueNothing);
	} 
} 
