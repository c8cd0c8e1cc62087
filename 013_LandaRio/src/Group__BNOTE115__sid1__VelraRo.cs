/*
 * Builds a form group whose one child is a standard button field. Its buildRef gives the group a
 * "Button" event handler and sets attr[48] to the nothing value.
 */
using LandaRio.Delf.Base;

/**
* <type>Group</type>
* <id>115</id>
* <parent>1</parent>
* <ans>Endring av koblingsdetaljer</ans>
*/
public class Group__BNOTE115__sid1__VelraRo: Group {

    public Group__BNOTE115__sid1__VelraRo() { }

    /// <summary>
    /// The single-name overload passes null names to the array overload, so the button child
    /// already exists when name becomes a one-element array.
    /// </summary>
    public Group__BNOTE115__sid1__VelraRo(Form formRoot, Section parent,
                                    string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BNOTE115__sid1__VelraRo(Form formRoot, Section parent,
                                    string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 47);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler's one action assigns attr[17] from BKConnectToAccountRowManager called with
        // attr[17] itself, so each button event feeds the current value back in.
        eventHandler = new EventHandler[]{
            (new EventHandler("Button", null, 0, new Expr[]{
                new ActionAssign(
		    attr[17],
			    new ExprExtFun("BKConnectToAccountRowManager",
					  Cache.c1.t110,
					  new Expr[]{
						    new VariableAttr(
							    attr[17]
						    )
					    },
					  Cache.c3.ta1038),
					    false)
            }))
        };
        attr[48].setExpr(ValueNothing.valueNothing);
    }
}
