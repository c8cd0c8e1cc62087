using LandaRio.Delf.Base;

/// <summary>
/// Same layout as the other sections, but the portfolio year comes from a cached constant instead
/// of a literal.
/// </summary>
public class Group__LANRITOR__sid1__Antaltax03: Group {
    public Group__LANRITOR__sid1__Antaltax03() {}
    public Group__LANRITOR__sid1__Antaltax03(Form formRoot, Section parent,
                               string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
        // The name is assigned after the chained constructor has already run with null names.
        this.name = new string[] {name};
   }

    public Group__LANRITOR__sid1__Antaltax03(Form formRoot, Section parent,
                                         string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // Nodes 92 and 94 are the button and amount attributes; the rules below use 93 and 95 next
        // to them.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f456, 92); //text
        subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c1.f458, 94); //anyBuy
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;   // cache
        Section[] node = formRoot.node; // cache

        initSubNodeHash();
        /* I may already have been called if I occur in several places in the tree.
           If so, part of my job is to recursively call all my subNodes.  */
        if (!buildRef_hasBeenCalled) {
            // The guard keeps base linking to one run when this group appears more than once; the
            // loop below still relinks every subnode.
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
                  new ActionAssign((AttrRef)attr[95], ValueInt.New(0), true /*dirty*/)
          })
        };

        // Link to Rules
        attr[93].setExpr(ValueNothing.valueNothing);
        // The count of shares bought through 1991 is taken from the portfolio picked by the cached
        // year and the row selected via attribute 22, then rounded.
        attr[95].setExpr(new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[] {
            ValueInt.valueInt1991,
            new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[] {
                            Cache.c9.i4479,
                            new VariableAttr((AttrRef)new AttrRefWithIndex(154, 31, 7, new VariableAttr((AttrRef)attr[22])))
            })})
         )));

        // Changing attribute 95 marks attribute 692 for recomputation.
        attr[95].setObserver((AttrRef)attr[692]);
    }

    }
