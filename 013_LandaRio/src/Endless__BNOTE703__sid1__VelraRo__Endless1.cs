/*
 * Defines a repeating row group with five children built in the constructor under node numbers 79
 * to 83: four integer row-control attributes (RowCount, MinRows, MaxRows, CurrRow) and one string
 * field. buildRef runs the base setup once, builds every child and flags the four control
 * attributes with EndlessCtrl. It then gives entries of the shared formRoot.attr table their
 * default expressions and sets their EndlessParent to formRoot.node[78]. reEvalOneRow wakes the
 * observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE703__sid1__VelraRo__Endless1 : Endless 
{
    public Endless__BNOTE703__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] {name}, nodeNo)
    {
    }
    
    public Endless__BNOTE703__sid1__VelraRo__Endless1(Form  formRoot, Section parent, string[] names, int nodeNo)
             : base(formRoot, parent, names, nodeNo)
        {
       	   // Keep the control attributes at indices 0 to 3, because buildRef casts those slots to
       	   // Attr and reEvalOneRow reads slot 0.
       	   subNode = new Section[5];
             subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 79, Type.typeInt, 1);
             subNode[1] = new Attr(formRoot, this, "MinRows", 80, Type.typeInt, 1);
             subNode[2] = new Attr(formRoot, this, "MaxRows", 81, Type.typeInt, Int32.MaxValue);
             subNode[3] = new Attr(formRoot, this, "CurrRow", 82, Type.typeInt);
             subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 83);
             	
        }
    
        public override void buildRef()
		{
		   Attr[] attr = formRoot.attr;
		   Section[] node = formRoot.node;
			
            initSubNodeHash();
			
			// Base setup runs only on the first call, but the subnode hash and each child's
			// buildRef are redone on every call.
			if (!buildRef_hasBeenCalled)
			{
                base.buildRef();
			}
			
           for (int i = 0; i < subNode.Length; i++)
           {
               subNode[i].buildRef();
           }
             (subNode[0] as Attr).EndlessCtrl = true;
             (subNode[1] as Attr).EndlessCtrl = true;
             (subNode[2] as Attr).EndlessCtrl = true;
             (subNode[3] as Attr).EndlessCtrl = true;
			

// RowCount and MinRows default to 1 and MaxRows to Int32.MaxValue, while CurrRow and attr 84 start
// as nothing.
attr[79].setExpr(new ValueInt(1));
attr[79].EndlessParent = formRoot.node[78] as Endless;
attr[80].setExpr(new ValueInt(1));
attr[80].EndlessParent = formRoot.node[78] as Endless;
attr[81].setExpr(new ValueInt(Int32.MaxValue));
attr[81].EndlessParent = formRoot.node[78] as Endless;
attr[82].setExpr(ValueNothing.valueNothing);
attr[82].EndlessParent = formRoot.node[78] as Endless;
attr[84].setExpr(ValueNothing.valueNothing);
attr[84].EndlessParent = formRoot.node[78] as Endless;
        }
    
    public void reEvalOneRow(Env env)
    {
        (subNode[0] as Attr).wakeObservers(env);
    }
}
