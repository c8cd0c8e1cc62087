/*
 * Builds a form group with an endless section and a standard button. On buildRef it attaches the
 * button's event handler and the expressions for attributes 122 and 123. The handler overwrites
 * attr[17] with the result of an external function applied to the current value of attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE910__sid1__VelraRo
: Group
{
    public Group__BNOTE910__sid1__VelraRo()
    {
    }

    public Group__BNOTE910__sid1__VelraRo(Form formRoot,
                           Section parent,
                           string name,
                           int nodeNo)
    : this (formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE910__sid1__VelraRo(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo)
    : base (formRoot, parent, names, nodeNo)
    {

        subNode      = new Section[2];

        subNode[0] =          new Endless__BNOTE910__sid1__VelraRo__Endless1(formRoot, this,
                    "Endless1", // name
                    112 // FormAttrNo
                                                     );

        subNode[1] =          new Field__StandardButton(formRoot, this,
                      Cache.c1.f148, // FieldDefNo
                      121,
                      0
                                                     );
    }

    public override void buildRef()
    {
        Attr[]     attr = formRoot.attr;
        Section[]  node = formRoot.node;

        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true, while the children are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef ();
        }


        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef ();
        }

         // The handler is registered under "Button". Each press passes the current attr[17] to
         // BKConnectToAccountRowManager and stores the result back in attr[17].
         eventHandler = new EventHandler[] {
          new EventHandler( "Button", null, 0, new Expr[] {
            new ActionAssign(
              attr[17], // Dest
              new ExprExtFun(
                "BKConnectToAccountRowManager",
                Cache.c1.t110,
                new Expr[] {
                  new VariableAttr(
                    attr[17]
                  )}
                  ,
                Cache.c3.ta1038
              )
              , false)})};

        attr[122].setExpr(ValueNothing.valueNothing);

        // attr[123] copies attr[26] when attr[24] is true and is 1 otherwise. For example,
        // attr[24] false gives 1 whatever attr[26] holds.
        attr[123].setExpr(
          new ExprIf(
            new VariableAttr(attr[24]),
            new VariableAttr(attr[26]),
            ValueInt.New(1)));
    }
}
