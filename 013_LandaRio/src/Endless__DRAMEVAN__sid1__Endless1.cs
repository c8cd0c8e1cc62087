/*
 * Defines an Endless section whose constructor builds five children: four integer row attributes
 * and one string field. buildRef links the children, marks the four attributes as endless
 * controls, and sets starting expressions and the endless parent on form-wide attribute slots.
 * reEvalOneRow notifies observers of the row count.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__DRAMEVAN__sid1__Endless1: Endless
    {
		/// <summary>
		/// Passes null names to the array constructor, then stores the single name as a one-element
		/// array.
		/// </summary>
		public Endless__DRAMEVAN__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
		{
			String[]   nm;
			String[] s={name}; nm=s;
			this.name=nm;
		}
		
        public Endless__DRAMEVAN__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // Child order matters: buildRef casts indexes 0 to 3 to Attr, and reEvalOneRow uses
            // index 0.
            subNode=new Section[5];
            subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 139, Type.typeInt, 1);
            subNode[1]=new Attr(formRoot, this, "MinRows", 140, Type.typeInt, 1);
            subNode[2]=new Attr(formRoot, this, "MaxRows", 141, Type.typeInt, int.MaxValue);
            subNode[3]=new Attr(formRoot, this, "CurrRow", 142, Type.typeInt);
            subNode[4]=new Field__StandardString(formRoot, this, new String[]{"F4","RowManagerLines",""}, 143);
            
        }
        public override void buildRef()
        {
            Attr [] attr=formRoot.attr;
            Section[] node=formRoot.node;
            initSubNodeHash();
            // The base buildRef runs only once, but the children are relinked on every call.
            if (!buildRef_hasBeenCalled)
                base.buildRef();
            for(int i=0; i<subNode.Length; i++)
                subNode[i].buildRef();
			((Attr)subNode[0]).EndlessCtrl=true;
			((Attr)subNode[1]).EndlessCtrl=true;
			((Attr)subNode[2]).EndlessCtrl=true;
			((Attr)subNode[3]).EndlessCtrl=true;
			// Slots 139 to 142 match the children's node numbers. Slot 144 is also set. Each slot
			// gets node 138 as its endless parent.
			attr[139].setExpr(1);
			attr[139].EndlessParent=(Endless)formRoot.node[138];
			attr[140].setExpr(1);
			attr[140].EndlessParent=(Endless)formRoot.node[138];
			attr[141].setExpr(int.MaxValue);
			attr[141].EndlessParent=(Endless)formRoot.node[138];
			attr[142].setExpr(ValueNothing.valueNothing);
			attr[142].EndlessParent=(Endless)formRoot.node[138];
			attr[144].setExpr(ValueNothing.valueNothing);
			attr[144].EndlessParent=(Endless)formRoot.node[138];
		}		
        
		public void reEvalOneRow(Env env)
		{
			((Attr)subNode[0]).wakeObservers(env);
		}
    }
