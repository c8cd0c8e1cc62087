using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// This class has the structure of the node ID 1 ('VelraRo') of the form 'BPR265'.
/// </summary>
public class Group__BPR265__sid1__VelraRo : LandaRio.Delf.Base.Group
{
    /// <summary>Parameterless constructor.</summary>
    public Group__BPR265__sid1__VelraRo()
    {
    }

    /// <summary>
    /// Constructor mainly used if nodeNo == 0, so that this node becomes the root node.
    /// Sub-nodes are built.
    /// </summary>
    /// <param name="formRoot">Related form.</param>
    /// <param name="parent">Parent node (the node in 'VelraRo' is the node of the form).</param>
    /// <param name="name">Name of this node.</param>
    /// <param name="nodeNo">Number of node (identical to ID).</param>
    public Group__BPR265__sid1__VelraRo(
                      Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor runs first with a null name array, so the single name is wrapped
        // into a one-element array only after the sub-nodes have been built.
        String[] nameArray;
        nameArray = new String[1];
        nameArray[0] = name;
        this.name = nameArray;
    }

    /// <summary>
    /// Constructor mainly used if nodeNo != 0. 
    /// Sub-nodes are built.
    /// </summary>
    /// <param name="formRoot">Related form.</param>
    /// <param name="parent">Parent node (the node in 'VelraRo' is the node of the form).</param>
    /// <param name="names">Names of this node.</param>
    /// <param name="nodeNo">Number of node (identical to ID).</param>
    public Group__BPR265__sid1__VelraRo(
                      Form formRoot, Section parent, string[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo)
    {

        // Array of direct sub-nodes.
        subNode = new Section[2];
        // Node numbers 91 and 98 must match the attribute indexes this form uses elsewhere; the
        // button field is the one whose press triggers the handler set in buildRef.
        subNode[0] = new Endless__BPR265__sid1__VelraRo__Endless1(formRoot, 
                              this,
                              "Endless1",
                              91);
        subNode[1] = new Field__StandardButton(formRoot, 
                              this,
                              Cache.c1.f148,
                              98);

    }

    /// <summary>
    /// Set all internal references of this formula structure.
    /// Non primitive sub-nodes are initialized.
    /// References to outside nodes are set.
    /// This node sets its references and those of its sub-nodes.
    /// </summary>
    public override void buildRef()
    {
        // Setting local variables, for convenience and for code legibility.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;


        // The sub-node lookup is prepared before references are built, and the base step runs at
        // most once because of the flag.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Calls recursively for the sub-nodes.
        for (int i = 0; i<subNode.Length; i++) {
            // Sub-nodes are linked before the Button handler is installed; the handler passes
            // attr[17] into the row manager call and stores the result back into attr[17],
            // replacing its value.
            subNode[i].buildRef();
        }

        // eventHandler
        eventHandler = new EventHandler[]
        {
          new EventHandler("Button", null, 0, new Expr[]
        {
          new ActionAssign(
            attr[17],
            new ExprExtFun(
              "BKConnectToAccountRowManager",
              Cache.c1.t110,
              new Expr[]{
          new VariableAttr(attr[17])
          }
          ,
          Cache.c3.ta1038
          ),
      false
      )
})
        };

        // attr[99] starts with no value.
        attr[99].setExpr(
          ValueNothing.valueNothing);

    }
}
