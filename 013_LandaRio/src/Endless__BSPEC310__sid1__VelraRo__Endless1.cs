/*
 * Builds a repeating section with five children: integer attribute nodes numbered 50 to 53 and one
 * string field at 54. buildRef runs after construction, sets starting values on attr[50] to
 * attr[53] and on attr[55], and points each of them at the Endless held in formRoot.node[49].
 * reEvalOneRow later drives re-evaluation through the RowCount child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSPEC310__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BSPEC310__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }
    
    public Endless__BSPEC310__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {

        {
            // buildRef walks all subNode.Length slots and casts the first four to Attr, so
            // reordering these children would break those casts.
            subNode = new Section[5];
            subNode[0] = new AttrRowCount(this.formRoot, this, "RowCount", 50, Type.typeInt, FormFactory.dummyEvent, 0, 0, 1);
            subNode[1] = new Attr(this.formRoot, this, "MinRows", 51, Type.typeInt, FormFactory.dummyEvent, 0, 0, 1);
            subNode[2] = new Attr(this.formRoot, this, "MaxRows", 52, Type.typeInt, FormFactory.dummyEvent, 0, 0, Int32.MaxValue);
            subNode[3] = new Attr(this.formRoot, this, "CurrRow", 53, Type.typeInt, FormFactory.dummyEvent);
            subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 54);
        }
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The base buildRef runs only while buildRef_hasBeenCalled is false; the child loop and
        // the attribute setup below run on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        {
            for (var i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
        }
        {
            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            attr[50].setExpr(new ValueInt(1));
            attr[50].EndlessParent = (Endless) formRoot.node[49];
            attr[51].setExpr(new ValueInt(1));
            attr[51].EndlessParent = (Endless) formRoot.node[49];
            attr[52].setExpr(new ValueInt(Int32.MaxValue));
            attr[52].EndlessParent = (Endless) formRoot.node[49];
            attr[53].setExpr(ValueNothing.valueNothing);
            attr[53].EndlessParent = (Endless) formRoot.node[49];
            // Slot 55 is one past the string field's node number 54, and it gets valueNothing
            // rather than a number.
            attr[55].setExpr(ValueNothing.valueNothing);
            attr[55].EndlessParent = (Endless) formRoot.node[49];
        }
    }

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }


}
