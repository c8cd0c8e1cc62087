/*
 * Builds a group with one standard button whose Button event raises attr[112] by one, and binds
 * attr[69] to attr[112] + 1 < attr[109]. With attr[109] at 3, an attr[112] of 1 gives 2 < 3, which
 * is true; one press makes it 3 < 3, which is false.
 */
using LandaRio.Delf.Base;

public class Group__BPRANPARTER__sid1__naeste : Group
	{
	public Group__BPRANPARTER__sid1__naeste() {
		}

	public Group__BPRANPARTER__sid1__naeste(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name = new string[] { name };
		}

	public Group__BPRANPARTER__sid1__naeste(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		subNode = new Section[]{
			new Field__StandardButton(formRoot, this, Cache.c1.f354, 67, 0)
			};
		}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i1=0; i1<subNode.Length; i1++) {
			subNode[i1].buildRef();
			}
		// Increments the same attr[112] index that Group__BPRANPARTER__sid1__Forrige decrements.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ActionAssign(attr[112], new ExprAddInt(new VariableAttr(attr[112]), ValueInt.valueInt1), false)
				})
			};
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[69].setExpr(new ExprLtInt(new ExprAddInt(new VariableAttr(attr[112]), ValueInt.valueInt1), new VariableAttr(attr[109])));
		}
	}
