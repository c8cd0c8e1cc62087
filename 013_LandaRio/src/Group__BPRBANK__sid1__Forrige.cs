/*
 * Builds a group with one standard button whose Button event lowers attr[107] by one, and binds
 * attr[67] to attr[107] > 0. Starting from 2, two presses reach 0, and attr[67] then turns false.
 */
using LandaRio.Delf.Base;

public class Group__BPRBANK__sid1__Forrige : Group
	{
	public Group__BPRBANK__sid1__Forrige() {
		}

	public Group__BPRBANK__sid1__Forrige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name = new string[] { name };
		}

	public Group__BPRBANK__sid1__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		subNode = new Section[]{
			new Field__StandardButton(formRoot, this, Cache.c1.f165, 65, 0)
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
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ActionAssign(attr[107], new ExprSubInt(new VariableAttr(attr[107]), ValueInt.valueInt1), false)
				})
			};
		// attr[66] is set to the empty value. The Button handler takes no arguments, as shown by
		// its null type list and count of 0.
		attr[66].setExpr(ValueNothing.valueNothing);
		attr[67].setExpr(new ExprGtInt(new VariableAttr(attr[107]), ValueInt.valueInt0));
		}
	}
