/*
 * Defines an Endless section with five children: four integer row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and a string field. The constructor only creates these children.
 * buildRef must run afterwards to link references, mark the four attributes as endless controls,
 * and give form-wide attribute slots their defaults and EndlessParent. reEvalOneRow then lets
 * callers wake RowCount's observers.
 */
using LandaRio.Delf.Base;
            
public class Endless__BSNOTE320__sid1__Endless1: Endless {
	public Endless__BSNOTE320__sid1__Endless1(Form formRoot, Section parent, 
	            		string name,int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
	             string[] String_array1 = {name};
            	 this.name = String_array1;
	}
	
    public Endless__BSNOTE320__sid1__Endless1(Form formRoot, Section parent, 
                string[] names,	int nodeNo): base(formRoot, parent, names, nodeNo) {

             
           subNode = new Section[5];
               subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 87, Type.typeInt, 1);
               subNode[1] = new Attr(formRoot, this, "MinRows", 88, Type.typeInt, 1);
               subNode[2] = new Attr(formRoot, this, "MaxRows", 89, Type.typeInt, int.MaxValue);
               subNode[3] = new Attr(formRoot, this, "CurrRow", 90, Type.typeInt);               
               string[] String_array2 = {"F4", "RowManagerLines", ""};
	           subNode[4] = new Field__StandardString(formRoot, this, String_array2, 91);
          
    }

        public override void buildRef() {
           
           Attr[] attr = formRoot.attr;         Section[] node = formRoot.node;
           initSubNodeHash ();
           // Base setup is skipped once buildRef_hasBeenCalled is true.
           if (!buildRef_hasBeenCalled) {
              base.buildRef();
           }
           for (int i=0; i<subNode.Length; i++) {
              subNode[i].buildRef();
           }
           ((Attr)subNode[0]).EndlessCtrl = true;
           ((Attr)subNode[1]).EndlessCtrl = true;
           ((Attr)subNode[2]).EndlessCtrl = true;
           ((Attr)subNode[3]).EndlessCtrl = true;
           // Slots 87 to 90 are the numbers passed to the four attribute children. Slot 92 is also
           // reset to no value and tied to node 86.
           attr[87].setExpr(1); attr[87].EndlessParent = (Endless) formRoot.node[86];
           attr[88].setExpr(1); attr[88].EndlessParent = (Endless) formRoot.node[86];
           attr[89].setExpr(int.MaxValue); attr[89].EndlessParent = (Endless) formRoot.node[86];
           attr[90].setExpr(ValueNothing.valueNothing); attr[90].EndlessParent = (Endless) formRoot.node[86];
           attr[92].setExpr(ValueNothing.valueNothing); attr[92].EndlessParent = (Endless) formRoot.node[86];

     
        }
    /// <summary>
    /// Wakes RowCount's observers with the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }                    
}
