using LandaRio.Delf.Base;

/// <summary>
/// Section with button 102 and amount 104; attribute 105 holds the computed share count.
/// </summary>
public class Group__LANRITOR__sid1__Antaltax05: Group {
    public Group__LANRITOR__sid1__Antaltax05() {}
    public Group__LANRITOR__sid1__Antaltax05(Form formRoot, Section parent,
                               string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
        // The name is set last, because the array constructor received null.
        this.name = new string[] {name};
   }

    public Group__LANRITOR__sid1__Antaltax05(Form formRoot, Section parent,
                                         string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f485, 102); //text
        subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c1.f473, 104); //anyBuy
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;   // cache
        Section[] node = formRoot.node; // cache

        initSubNodeHash();
        /* I may already have been called if I occur in several places in the tree.
           If so, part of my job is to recursively call all my subNodes.  */
        if (!buildRef_hasBeenCalled) {
            // Skipping base linking on repeat calls avoids duplicate work for groups shared in the
            // tree.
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
                  new ActionAssign((AttrRef)attr[105], ValueInt.New(0), true /*dirty*/)
          })
        };

        // Link to Rules
        attr[103].setExpr(ValueNothing.valueNothing);
        // The portfolio year here is the cached value c6.i2735; the rest matches the sibling
        // sections.
        attr[105].setExpr(new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[] {
            ValueInt.valueInt1991,
            new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[] {
                            Cache.c6.i2735,
                            new VariableAttr((AttrRef)new AttrRefWithIndex(154, 31, 7, new VariableAttr((AttrRef)attr[22])))
            })})
         )));

        // Attribute 716 is recomputed from attribute 105.
        attr[105].setObserver((AttrRef)attr[716]);
    }

    }
