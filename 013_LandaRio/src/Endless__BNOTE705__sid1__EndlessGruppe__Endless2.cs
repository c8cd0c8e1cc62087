/*
 * Defines a repeating row group with nine children made in the constructor: four integer
 * row-control attributes, a string field, three currency fields and an amount field, placed at
 * nodes 52 to 56 and then every third number up to 68. buildRef does the base setup once, builds
 * each child and flags the control attributes with EndlessCtrl. It then configures entries of
 * formRoot.attr, all with formRoot.node[51] as EndlessParent. reEvalOneRow wakes the observers of
 * RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE705__sid1__EndlessGruppe__Endless2 : Endless 
{
    public Endless__BNOTE705__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] {name}, nodeNo)
    {
    }
    
    public Endless__BNOTE705__sid1__EndlessGruppe__Endless2(Form  formRoot, Section parent, string[] names, int nodeNo)
             : base(formRoot, parent, names, nodeNo)
        {
       	   // Slots 0 to 3 must hold the control attributes, because buildRef casts them to Attr
       	   // and reEvalOneRow reads slot 0.
       	   subNode = new Section[9];
             subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);
             subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
             subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, Int32.MaxValue);
             subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
             subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);
             subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);
             subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 62, 0);
             subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 65, 0);
             subNode[8] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 68);
             	
        }
    
        public override void buildRef()
		{
		   Attr[] attr = formRoot.attr;
		   Section[] node = formRoot.node;
			
            initSubNodeHash();
			
			// Base setup happens only on the first call, but the subnode hash and all children are
			// rebuilt on every call.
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
			

attr[52].setExpr(new ValueInt(1));
attr[52].EndlessParent = formRoot.node[51] as Endless;
attr[53].setExpr(new ValueInt(1));
attr[53].EndlessParent = formRoot.node[51] as Endless;
attr[54].setExpr(new ValueInt(Int32.MaxValue));
attr[54].EndlessParent = formRoot.node[51] as Endless;
attr[55].setExpr(ValueNothing.valueNothing);
attr[55].EndlessParent = formRoot.node[51] as Endless;
attr[57].setExpr(ValueNothing.valueNothing);
attr[57].EndlessParent = formRoot.node[51] as Endless;
attr[58].setExpr(new ValueInt(1));
attr[58].EndlessParent = formRoot.node[51] as Endless;
attr[60].setExpr(ValueNothing.valueNothing);
attr[60].EndlessParent = formRoot.node[51] as Endless;
// Attributes 60, 63 and 66 share one setup. Each has no initial value, zero decimals and a
// setObserver link to attr 102, 121 and 104 in that order, and the attribute after each one is set
// to 1.
attr[60].Decimals = 0;
attr[60].setObserver(attr[102]);
attr[61].setExpr(new ValueInt(1));
attr[61].EndlessParent = formRoot.node[51] as Endless;
attr[63].setExpr(ValueNothing.valueNothing);
attr[63].EndlessParent = formRoot.node[51] as Endless;
attr[63].Decimals = 0;
attr[63].setObserver(attr[121]);
attr[64].setExpr(new ValueInt(1));
attr[64].EndlessParent = formRoot.node[51] as Endless;
attr[66].setExpr(ValueNothing.valueNothing);
attr[66].EndlessParent = formRoot.node[51] as Endless;
attr[66].Decimals = 0;
attr[66].setObserver(attr[104]);
attr[67].setExpr(new ValueInt(1));
attr[67].EndlessParent = formRoot.node[51] as Endless;
// attr 69 refers to itself. When ExprAnythingIn holds for its value, the result is that value plus
// 1, and otherwise it is 1; for example, 7 becomes 8 when the test holds, and the result is 1 when
// it fails.
attr[69].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[69], true)), new ExprAddInt(new VariableAttr(attr[69], true), ValueInt.valueInt1), ValueInt.valueInt1));
attr[69].EndlessParent = formRoot.node[51] as Endless;
// A single EndlessInfo on attr 69 with the argument 3 is registered as its observer.
attr[69].setObserver(new AttrRef[] { new EndlessInfo(attr[69], 3) });
        }
    
    public void reEvalOneRow(Env env)
    {
        (subNode[0] as Attr).wakeObservers(env);
    }
}
