using LandaRio.Delf.Base;

/// <summary>
/// One form section holding a reset button and an amount field; buildRef wires the PF8 reset and
/// the share-count rule for attribute 90.
/// </summary>
public class Group__LANRITOR__sid1__Antaltax02: Group {
    public Group__LANRITOR__sid1__Antaltax02() {}
    public Group__LANRITOR__sid1__Antaltax02(Form formRoot, Section parent,
                               string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
        // The array constructor runs first with null names, so the single name is set only after
        // base construction.
        this.name = new string[] {name};
   }

    public Group__LANRITOR__sid1__Antaltax02(Form formRoot, Section parent,
                                         string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
        // Each subnode's number is the attribute index its rules use: 87 button, 89 amount.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 87); //text
        subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c1.f354, 89); //anyBuy
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;   // cache
        Section[] node = formRoot.node; // cache

        initSubNodeHash();
        /* I may already have been called if I occur in several places in the tree.
           If so, part of my job is to recursively call all my subNodes.  */
        if (!buildRef_hasBeenCalled) {
            // Base linking runs once even if this group is reached from several places in the
            // tree; subnodes are still linked every time.
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Link to eventhandlers
        eventHandler = new EventHandler[] {
          // eventHandler 0
          new EventHandler("PF8", null, 0, new Expr[] {
                  // Action 0
                  new ActionAssign((AttrRef)attr[90], ValueInt.New(0), true /*dirty*/)
          })
        };

        // Link to Rules
        attr[88].setExpr(ValueNothing.valueNothing);
        // Years 1991 and 2000 are passed as fixed constants; undefined results become defined
        // before rounding.
        attr[90].setExpr(new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[] {
            ValueInt.valueInt1991,
            new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[] {
                            ValueInt.valueInt2000,
                            new VariableAttr((AttrRef)new AttrRefWithIndex(154, 31, 7, new VariableAttr((AttrRef)attr[22])))
            })})
         )));

        // Attribute 673 is recomputed whenever attribute 90 changes.
        attr[90].setObserver((AttrRef)attr[673]);
    }

    }
