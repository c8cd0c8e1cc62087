/*
 * Describes a radio boolean field as a node whose child attributes are built in its constructors
 * and numbered in order after the field's own nodeNo. The four-argument form builds eight
 * children. The int form builds nine by putting enabled first, which shifts every other child up
 * by one. buildRef then hands off to the inherited initSubNodeHashShortCut.
 */
using LandaRio.Delf.Base;

public class Field__RadioBooleanN : Field
{
	public Field__RadioBooleanN()
	{
	}

	public Field__RadioBooleanN(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Children take nodeNo + 1 through nodeNo + 8 in array order; with nodeNo 100, realvalue
		// is 101 and lock is 108.
		Section[] array = new Section[8];
		array[0] = new Attr(formRoot, this, "realvalue", nodeNo + 1, Type.typeBool);
		array[1] = new Attr(formRoot, this, "value", nodeNo + 2, Type.typeBool);
		array[2] = new Attr(formRoot, this, "others", nodeNo + 3, Type.typeBool);
		array[3] = new Attr(formRoot, this, "otherslock", nodeNo + 4, Type.typeBool);
		array[4] = new Attr(formRoot, this, "others1", nodeNo + 5, Type.typeBool);
		array[5] = new Attr(formRoot, this, "others2", nodeNo + 6, Type.typeBool);
		// Unlike its siblings, the i attribute takes its type from the cache, not from a Type
		// constant.
		array[6] = new Attr(formRoot, this, "i", nodeNo + 7, Cache.c23.t11292);
		array[7] = new Attr(formRoot, this, "lock", nodeNo + 8, Type.typeBool);
		subNode = array;
	}

	public Field__RadioBooleanN(Form formRoot, Section parent, string[] names, int nodeNo, int i)
		: base(formRoot, parent, names, nodeNo)
	{
		// The int is never read; it only picks this overload. Because enabled comes first, with
		// nodeNo 100 realvalue moves to 102 and lock to 109.
		Section[] array = new Section[9];
		array[0] = new AttrInt(formRoot, this, "enabled", nodeNo + 1, Type.typeBool, 1);
		array[1] = new Attr(formRoot, this, "realvalue", nodeNo + 2, Type.typeBool);
		array[2] = new Attr(formRoot, this, "value", nodeNo + 3, Type.typeBool);
		array[3] = new Attr(formRoot, this, "others", nodeNo + 4, Type.typeBool);
		array[4] = new Attr(formRoot, this, "otherslock", nodeNo + 5, Type.typeBool);
		array[5] = new Attr(formRoot, this, "others1", nodeNo + 6, Type.typeBool);
		array[6] = new Attr(formRoot, this, "others2", nodeNo + 7, Type.typeBool);
		array[7] = new Attr(formRoot, this, "i", nodeNo + 8, Cache.c23.t11292);
		array[8] = new Attr(formRoot, this, "lock", nodeNo + 9, Type.typeBool);
		subNode = array;
	}

	public override void buildRef()
	{
		initSubNodeHashShortCut();
	}
}
