using LandaRio.Delf.Base;

/// <summary>
/// Here the amount field comes first and the button second, so subNode indices are reversed from
/// the sibling sections.
/// </summary>
public class Group__LANRITOR__sid1__Antaltax06: Group {
    public Group__LANRITOR__sid1__Antaltax06() {}
    public Group__LANRITOR__sid1__Antaltax06(Form formRoot, Section parent,
                               string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor runs with null names, so the name is filled in after it.
        this.name = new string[] {name};
   }

    public Group__LANRITOR__sid1__Antaltax06(Form formRoot, Section parent,
                                         string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardAmount(formRoot, this, Cache.c1.f488, 107); //anyBuy
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f493, 109); //text
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;   // cache
        Section[] node = formRoot.node; // cache

        initSubNodeHash();
        /* I may already have been called if I occur in several places in the tree.
           If so, part of my job is to recursively call all my subNodes.  */
        if (!buildRef_hasBeenCalled) {
            // The base class links only once per instance, however many tree positions reach it.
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
                  new ActionAssign((AttrRef)attr[108], ValueInt.New(0), true /*dirty*/)
          })
        };

        // Link to Rules
        attr[108].setExpr(new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[] {
            ValueInt.valueInt1991,
            new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[] {
                            Cache.c6.i2742,
                            new VariableAttr((AttrRef)new AttrRefWithIndex(154, 31, 7, new VariableAttr((AttrRef)attr[22])))
            })})
         )));

        // Attribute 447 observes the share count in attribute 108; attribute 110 is left without a
        // value.
        attr[108].setObserver((AttrRef)attr[447]);
        attr[110].setExpr(ValueNothing.valueNothing);
    }

    }
