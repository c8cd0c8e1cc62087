/*
 * Sets up a repeating row group with four row-control attributes and six typed fields, and wires
 * the form-wide attribute table at the ids those sub-nodes were given. The constructor fills
 * subNode. buildRef, called afterwards, builds each sub-node, flags the first four as row
 * controls, clears CurrRow and the field attributes to ValueNothing, sets decimal counts and links
 * two amounts to observer attributes. reEvalOneRow wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJ__sid7__Endless1 : Endless
{
    /// <summary>
    /// Runs the array overload with null names first, then stores the single name as a one-element
    /// array.
    /// </summary>
    public Endless__BAHJ__sid7__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmp = new string[] { name };

        this.name = tmp;
    }

    public Endless__BAHJ__sid7__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Control attributes take ids 644 to 647 and fields take even ids 648 to 658; buildRef
        // configures the odd id after each field id, so the field at 650 is set up through
        // attr[651].
        this.subNode = new Section[10];
        this.subNode[0] = (Section)new AttrRowCount(formRoot, this, "RowCount", 644, Type.typeInt, 1);
        this.subNode[1] = (Section)new Attr(formRoot, this, "MinRows", 645, Type.typeInt, 1);
        this.subNode[2] = (Section)new Attr(formRoot, this, "MaxRows", 646, Type.typeInt, int.MaxValue);
        this.subNode[3] = (Section)new Attr(formRoot, this, "CurrRow", 647, Type.typeInt);
        this.subNode[4] = (Section)new Field__StandardString(formRoot, this, new string[3]
        {
      "F5",
      "beteckning",
      ""
        }, 648);
        this.subNode[5] = (Section)new Field__StandardShare(formRoot, this, new string[3]
        {
      "F8",
      "antal",
      ""
        }, 650);
        this.subNode[6] = (Section)new Field__StandardCurrency(formRoot, this, new string[3]
        {
      "F16",
      "dagskurs",
      ""
        }, 652);
        this.subNode[7] = (Section)new Field__StandardCurrency(formRoot, this, new string[3]
        {
      "F9",
      "resultat",
      ""
        }, 654);
        this.subNode[8] = (Section)new Field__StandardCurrency(formRoot, this, new string[3]
        {
      "F10",
      "uppskovsbelopp",
      ""
        }, 656);
        this.subNode[9] = (Section)new Field__StandardInstanceNo(formRoot, this, new string[3]
        {
      "F11",
      "multnr",
      ""
        }, 658);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Base wiring runs only while buildRef_hasBeenCalled is false; the rest of this method
        // runs on each call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int index = 0; index < this.subNode.Length; ++index)
            this.subNode[index].buildRef();
        ((Section)(Attr)this.subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[3]).EndlessCtrl = true;
        attr[644].setExpr(1);
        // Every attribute configured here gets node 643, the id just below RowCount's 644, as its
        // EndlessParent.
        attr[644].EndlessParent = (Endless)this.formRoot.node[643];
        attr[645].setExpr(1);
        attr[645].EndlessParent = (Endless)this.formRoot.node[643];
        attr[646].setExpr(int.MaxValue);
        attr[646].EndlessParent = (Endless)this.formRoot.node[643];
        attr[647].setExpr((Expr)ValueNothing.valueNothing);
        attr[647].EndlessParent = (Endless)this.formRoot.node[643];
        attr[649].setExpr((Expr)ValueNothing.valueNothing);
        attr[649].EndlessParent = (Endless)this.formRoot.node[643];
        attr[651].setExpr((Expr)ValueNothing.valueNothing);
        attr[651].EndlessParent = (Endless)this.formRoot.node[643];
        // Decimals differ per field: 6 for attr[651], 4 for attr[653] and 0 for the two observed
        // amounts.
        attr[651].Decimals = 6;
        attr[653].setExpr((Expr)ValueNothing.valueNothing);
        attr[653].EndlessParent = (Endless)this.formRoot.node[643];
        attr[653].Decimals = 4;
        attr[655].setExpr((Expr)ValueNothing.valueNothing);
        attr[655].EndlessParent = (Endless)this.formRoot.node[643];
        attr[655].Decimals = 0;
        // The observers attr[667] and attr[669] sit outside this group's id range, 644 to 659.
        attr[655].setObserver((AttrRef)attr[667]);
        attr[657].setExpr((Expr)ValueNothing.valueNothing);
        attr[657].EndlessParent = (Endless)this.formRoot.node[643];
        attr[657].Decimals = 0;
        attr[657].setObserver((AttrRef)attr[669]);
        attr[659].setExpr((Expr)ValueNothing.valueNothing);
        attr[659].EndlessParent = (Endless)this.formRoot.node[643];
    }
    public void reEvalOneRow(Env env)
    {
        ((Attr)(object)this.subNode[0]).wakeObservers(env);
    }
}
