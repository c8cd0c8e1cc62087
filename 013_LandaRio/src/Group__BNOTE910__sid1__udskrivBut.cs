/*
 * Builds a form group with a boolean attribute named Test and a standard button whose handler runs
 * PrintNoteLines and records its boolean result in that attribute. Construction creates the two
 * children, and buildRef links them and installs the handler and the expressions for attributes
 * 125 and 127.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE910__sid1__udskrivBut
: Group
{
    public Group__BNOTE910__sid1__udskrivBut()
    {
    }

    public Group__BNOTE910__sid1__udskrivBut(Form formRoot,
                           Section parent,
                           string name,
                           int nodeNo)
    : this (formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE910__sid1__udskrivBut(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo)
    : base (formRoot, parent, names, nodeNo)
    {

        subNode      = new Section[2];

        // Attribute 125, the one the button handler writes.
        subNode[0] =          new Attr(formRoot, this,
                    "Test", // name
                    125, // FormAttrNo
                    Type.typeBool
                                                      );

        subNode[1] =          new Field__StandardButton(formRoot, this,
                      Cache.c1.f149, // FieldDefNo
                      126
                                                     );
    }

    public override void buildRef()
    {
        Attr[]     attr = formRoot.attr;
        Section[]  node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef ();
        }


        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef ();
        }

         // On "Button", PrintNoteLines is called with the constant Cache.c5.s2451 and the value of
         // attr[9], and its boolean result is stored in attr[125].
         eventHandler = new EventHandler[] {
          new EventHandler( "Button", null, 0, new Expr[] {
            new ActionAssign(
              attr[125], // Dest
              new ExprExtFun(
                "PrintNoteLines",
                Type.typeBool,
                new Expr[] {
                  Cache.c5.s2451,
                  new VariableAttr(
                    attr[9]
                  )}
                  ,
                Cache.c3.ta1041
              )
              , false)})};

        // Within this class attr[125] gets only ValueNothing as its expression, so the handler
        // assignment is the only place here that gives it a value.
        attr[125].setExpr(ValueNothing.valueNothing);

        attr[127].setExpr(ValueNothing.valueNothing);
    }
}
