using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// This class has the structure of the node ID 1 ('udskrivBut') of the form 'BPR265'.
/// </summary>
public class Group__BPR265__sid1__udskrivBut : LandaRio.Delf.Base.Group
{
    /// <summary>Parameterless constructor.</summary>
    public Group__BPR265__sid1__udskrivBut()
    {
    }

    /// <summary>
    /// Constructor mainly used if nodeNo == 0, so that this node becomes the root node.
    /// Sub-nodes are built.
    /// </summary>
    /// <param name="formRoot">Related form.</param>
    /// <param name="parent">Parent node (the node in 'udskrivBut' is the node of the form).</param>
    /// <param name="name">Name of this node.</param>
    /// <param name="nodeNo">Number of node (identical to ID).</param>
    public Group__BPR265__sid1__udskrivBut(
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
    /// <param name="parent">Parent node (the node in 'udskrivBut' is the node of the form).</param>
    /// <param name="names">Names of this node.</param>
    /// <param name="nodeNo">Number of node (identical to ID).</param>
    public Group__BPR265__sid1__udskrivBut(
                      Form formRoot, Section parent, string[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo)
    {

        // Array of direct sub-nodes.
        subNode = new Section[2];
        // The Test attribute (node 101) is a boolean that receives the result of PrintNoteLines
        // each time the button is pressed.
        subNode[0] = new Attr(formRoot, 
                              this,
                              "Test",
                              101,
                              LandaRio.Delf.Base.Type.typeBool);
        // Node numbers 101 and 102 must match the attr indexes used in buildRef, where attr[101]
        // is both the handler's target and given an empty start value.
        subNode[1] = new Field__StandardButton(formRoot, 
                              this,
                              Cache.c1.f149,
                              102);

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
            // Sub-nodes are linked before the Button handler is installed, so the handler can
            // already write attr[101].
            subNode[i].buildRef();
        }

        // eventHandler
        eventHandler = new EventHandler[]
        {
          new EventHandler("Button", null, 0, new Expr[]
        {
          new ActionAssign(
            attr[101],
            new ExprExtFun(
              "PrintNoteLines",
              LandaRio.Delf.Base.Type.typeBool,
              new Expr[]{
          Cache.c5.s2451,
          new VariableAttr(attr[9])
          }
          ,
          Cache.c3.ta1041
          ),
      false
      )
})
        };

        // Test has no value until the button has been pressed once; after that it holds the last
        // result of the print call.
        attr[101].setExpr(
          ValueNothing.valueNothing);

        // attr[103] likewise starts with no value.
        attr[103].setExpr(
          ValueNothing.valueNothing);

    }
}
