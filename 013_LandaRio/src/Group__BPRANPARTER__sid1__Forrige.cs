/*
 * Builds a group with a single standard button. In buildRef it wires a Button event that lowers
 * the integer attr[112] by one, and binds attr[64] to attr[112] > 0. Starting at 1, one press
 * leaves 0 and attr[64] becomes false.
 */
using LandaRio.Delf.Base;

public class Group__BPRANPARTER__sid1__Forrige : Group
	{
	public Group__BPRANPARTER__sid1__Forrige() {
		}

	public Group__BPRANPARTER__sid1__Forrige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name = new string[] { name };
		}

	public Group__BPRANPARTER__sid1__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		subNode = new Section[]{
			new Field__StandardButton(formRoot, this, Cache.c1.f214, 62, 0)
			};
		}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base buildRef runs only while buildRef_hasBeenCalled is false, but sub-nodes are
		// rebuilt and the handler is replaced on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for(int i1=0; i1<subNode.Length; i1++) {
			subNode[i1].buildRef();
			}
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ActionAssign(attr[112], new ExprSubInt(new VariableAttr(attr[112]), ValueInt.valueInt1), false)
				})
			};
		attr[63].setExpr(ValueNothing.valueNothing);
		attr[64].setExpr(new ExprGtInt(new VariableAttr(attr[112]), ValueInt.valueInt0));
		}
	}
