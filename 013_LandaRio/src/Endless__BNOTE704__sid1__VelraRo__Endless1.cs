/*
 * Defines a repeating row group with five children created in the constructor at node numbers 79
 * to 83: the RowCount, MinRows, MaxRows and CurrRow integer attributes and one string field.
 * buildRef does the base setup once, builds each child and marks the four control attributes with
 * EndlessCtrl. It then assigns default expressions to entries of formRoot.attr and sets
 * formRoot.node[78] as their EndlessParent. reEvalOneRow wakes the observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE704__sid1__VelraRo__Endless1 : Endless 
{
    public Endless__BNOTE704__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] {name}, nodeNo)
    {
    }
    
    public Endless__BNOTE704__sid1__VelraRo__Endless1(Form  formRoot, Section parent, string[] names, int nodeNo)
             : base(formRoot, parent, names, nodeNo)
        {
       	   // The first four slots must remain the control attributes, because buildRef casts them
       	   // to Attr and reEvalOneRow uses slot 0.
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
			
			// The guard keeps the base setup to the first call, while initSubNodeHash and the
			// children's buildRef run on every call.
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
			

// The defaults are 1 for RowCount and MinRows, Int32.MaxValue for MaxRows, and nothing for CurrRow
// and attr 84.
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
