/*
 * Sets up a repeating section made of row-count, minimum, maximum and current-row integer
 * attributes and a string field, numbered 388 to 392. buildRef links these children and seeds
 * their starting expressions in the form-wide attr array, and reEvalOneRow re-notifies observers
 * of the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK20__sid1__Endless1 : Endless {
	public Endless__BNODK20__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}
    
	public Endless__BNODK20__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
            new AttrRowCount(formRoot, (Section)this, "RowCount", 388, Type.typeInt, 1),
            new Attr(formRoot, (Section)this, "MinRows", 389, Type.typeInt, 1),
            new Attr(formRoot, (Section)this, "MaxRows", 390, Type.typeInt, int.MaxValue),
            new Attr(formRoot, (Section)this, "CurrRow", 391, Type.typeInt),
            new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 392)
		};
	}
    
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Once buildRef_hasBeenCalled is set, the base setup is skipped, so repeated calls do not
		// redo it.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// The row-control flags set after this loop require slots 0 to 3 to stay Attr objects in
		// that order.
		for(int i = 0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
        (subNode[0] as Attr).EndlessCtrl = true;
        (subNode[1] as Attr).EndlessCtrl = true;
        (subNode[2] as Attr).EndlessCtrl = true;
        (subNode[3] as Attr).EndlessCtrl = true;

		// Entries 388 and 389 start at 1, 390 at int.MaxValue, and 391 and 393 at no value; all
		// five report node 387 as their owning section.
		attr[388].setExpr(1);
		attr[388].EndlessParent = (Endless)formRoot.node[387];
		attr[389].setExpr(1);
		attr[389].EndlessParent = (Endless)formRoot.node[387];
		attr[390].setExpr(int.MaxValue);
		attr[390].EndlessParent = (Endless)formRoot.node[387];
		attr[391].setExpr((Expr)ValueNothing.valueNothing);
		attr[391].EndlessParent = (Endless)formRoot.node[387];
		attr[393].setExpr((Expr)ValueNothing.valueNothing);
		attr[393].EndlessParent = (Endless)formRoot.node[387];
	}
    
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
