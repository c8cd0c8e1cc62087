using LandaRio.Delf.Base;

/// <summary>
/// Section with button 97 and amount 99; the rule and reset both target attribute 100.
/// </summary>
public class Group__LANRITOR__sid1__Antaltax04: Group {
    public Group__LANRITOR__sid1__Antaltax04() {}
    public Group__LANRITOR__sid1__Antaltax04(Form formRoot, Section parent,
                               string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
        // The single name overwrites the null set by the chained constructor.
        this.name = new string[] {name};
   }

    public Group__LANRITOR__sid1__Antaltax04(Form formRoot, Section parent,
                                         string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f461, 97); //text
        subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c1.f464, 99); //anyBuy
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;   // cache
        Section[] node = formRoot.node; // cache

        initSubNodeHash();
        /* I may already have been called if I occur in several places in the tree.
           If so, part of my job is to recursively call all my subNodes.  */
        if (!buildRef_hasBeenCalled) {
            // Runs base linking only the first time, so repeat visits do not rebuild the shared
            // part.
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
                  new ActionAssign((AttrRef)attr[100], ValueInt.New(0), true /*dirty*/)
          })
        };

        // Link to Rules
        attr[98].setExpr(ValueNothing.valueNothing);
        // A PF8 press sets this to zero and marks it dirty; the rule gives the rounded share count
        // from the portfolio for cached year i4480.
        attr[100].setExpr(new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[] {
            ValueInt.valueInt1991,
            new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[] {
                            Cache.c9.i4480,
                            new VariableAttr((AttrRef)new AttrRefWithIndex(154, 31, 7, new VariableAttr((AttrRef)attr[22])))
            })})
         )));

        // Attribute 702 depends on attribute 100 and is notified when it changes.
        attr[100].setObserver((AttrRef)attr[702]);
    }

    }
