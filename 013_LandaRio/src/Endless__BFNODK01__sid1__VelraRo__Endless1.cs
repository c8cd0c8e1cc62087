/// <summary>
/// Defines a repeating section whose children are four integer control attributes (row count,
/// minimum rows, maximum rows, current row) and one string field. The constructors create these
/// children with fixed node numbers 163 to 167. buildRef then links them, flags the four attributes
/// as controls of this repeating section, and sets their starting expressions, giving each node 162
/// as its repeating parent. reEvalOneRow notifies whatever observes the row-count attribute.
/// </summary>
public class Endless__BFNODK01__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {

    /// <summary>
    /// The base receives null names, and the single name is wrapped into an array only afterwards.
    /// </summary>
    public Endless__BFNODK01__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new System.String[] {name};
    }
    public Endless__BFNODK01__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[5];
        this.subNode[0] = (new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 163, LandaRio.Delf.Base.Type.typeInt, 1));
        this.subNode[1] = (new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 164, LandaRio.Delf.Base.Type.typeInt, 1));
        // The default maximum is the largest int value.
        this.subNode[2] = (new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 165, LandaRio.Delf.Base.Type.typeInt, 2147483647));
        this.subNode[3] = (new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 166, LandaRio.Delf.Base.Type.typeInt));
        this.subNode[4] = (new Field__StandardString(formRoot, this, new System.String[] {"F4", "RowManagerLines", ""}, 167));
    }


    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;



        this.initSubNodeHash();
        // Base linking runs only on the first call; the child linking and expression setup below
        // repeat on every call.
        if (!(this.buildRef_hasBeenCalled))
            base.buildRef();
        for (int __i = 0; __i < this.subNode.Length; ++__i) {
            subNode[__i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = true;
        {
            // These starting values match the defaults given in the constructor, and CurrRow
            // starts empty. Index 168 also gets an empty value and node 162 as its parent.
            attr[163].setExpr(1);
            attr[163].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[162];
            attr[164].setExpr(1);
            attr[164].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[162];
            attr[165].setExpr(2147483647);
            attr[165].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[162];
            attr[166].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[166].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[162];
            attr[168].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[168].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[162];
        }
    }





    /// <summary>
    /// Only the RowCount attribute's observers are woken; no other child is touched.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);

    }

}
