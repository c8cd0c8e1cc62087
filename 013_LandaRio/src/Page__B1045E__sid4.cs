/*
 * Builds one page of a form as a fixed tree of child nodes, then wires the attributes behind those
 * nodes into the form-wide tables `formRoot.attr` and `formRoot.node`. The constructors create
 * seven page-level `Attr` entries (node numbers 615 to 621), five group nodes and a run of typed
 * field nodes, each keyed by a node number. `buildRef` must run after construction. It first lets
 * the base class and every child build their own references, then indexes the shared tables by
 * those same numbers, up to 845. Each field node N gets an expression on `formAttr[N+1]`, mostly a
 * reference indexed by `formAttr[9]`. Many also get a restriction: radio fields send "Set" to
 * their own node, date fields clear values that fail DateOk, the field at 797 adds a year test
 * that drives `formAttr[799]`, and the field at 834 checks PnrOk.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



/// <summary>
/// A `Page` whose structure is fixed in code: the node numbers used in the constructors and the
/// table indices used in `buildRef` must stay in step, because `buildRef` reaches the field
/// attributes only through `formRoot.attr[N]` and `formRoot.node[N]`, never through the child
/// objects themselves.
/// </summary>
public class Page__B1045E__sid4
:
Page
{
  /// <summary>
  /// Parameterless constructor that only prints a loading line; this class sets no form root,
  /// subnodes, name or attribute range on this path, so anything those need must come from the base
  /// class or a later caller.
  /// </summary>
  public Page__B1045E__sid4()
  {
     Console.WriteLine("Loading Page__B1045E__sid4");
  }
  /// <summary>
  /// Single-name constructor used to place the page in a form. It delegates to the array
  /// constructor with a null name array, so the base constructor and the whole subnode build run
  /// before the body below assigns the real name and attribute range.
  /// </summary>
  public Page__B1045E__sid4(
    Form     formRoot,
    Section  parent,
    String   name,
    int      nodeNo
  )
  :
    this(
      formRoot,
      parent,
      (String[])null,
      nodeNo
    )
  {
    // Wraps the single name into a one-element array only now, after the chained constructor has
    // already passed null for the names to the base class; code reading `name` during construction
    // would see whatever the base class did with null.
    this.name = new String[]{name};
    // Records the page's attribute span as 615 through 845 inclusive, matching the lowest and
    // highest `formAttr` indices that `buildRef` touches; only this constructor sets the span, so
    // a page built through the array constructor alone keeps whatever the base class gave.
    firstAttrNo = 615;
    lastAttrNo = 845;
  }
  /// <summary>
  /// Array-name constructor that does the real structural work: after the base class is set up, it
  /// fills `subNode` with every child of the page, passing the same `formRoot` and this page as
  /// parent to each one so all of them share one form-wide table.
  /// </summary>
  public Page__B1045E__sid4(
    Form      formRoot,
    Section   parent,
    String[]  names,
    int       nodeNo
  )
  :
    base(
      formRoot,
      parent,
      names,
      nodeNo
    )
  {
    // Order matters here: `buildRef` casts `subNode[0]` and `subNode[1]` to `Attr` at its end, so
    // FirstAttrNo and LastAttrNo must stay first. The `AttrNo` arguments 1, 2 and 4 pair with the
    // `setExpr` calls on attributes 615, 616 and 620. Each field with node number N owns N and
    // N+1, so fields sit at odd numbers from 653. The exception is the field at 797, which also
    // uses 799, so the next field starts at 800. Group nodes sit at 622, 627, 638, 643 and 648.
    subNode = new Section[]
    {
      new
        Attr(
          formRoot,
          this,
          "FirstAttrNo",  /* Name */
          615,  /* NodeNo */
          Type.typeInt,
          1 /* AttrNo */
        )
        ,
      new
        Attr(
          formRoot,
          this,
          "LastAttrNo",  /* Name */
          616,  /* NodeNo */
          Type.typeInt,
          2 /* AttrNo */
        )
        ,
      new
        Attr(
          formRoot,
          this,
          "PageIsVisible",  /* Name */
          617,  /* NodeNo */
          Type.typeBool
        )
        ,
      new
        Attr(
          formRoot,
          this,
          "PageIsFocused",  /* Name */
          618,  /* NodeNo */
          Type.typeBool
        )
        ,
      new
        Attr(
          formRoot,
          this,
          "CurrField",  /* Name */
          619,  /* NodeNo */
          Type.typeInt
        )
        ,
      new
        Attr(
          formRoot,
          this,
          "nr",  /* Name */
          620,  /* NodeNo */
          TypeUserDef.tPAGENO(),
          4 /* AttrNo */
        )
        ,
      new
        Attr(
          formRoot,
          this,
          "FieldNotes",  /* Name */
          621,  /* NodeNo */
          Cache.c1.t19
        )
        ,
      new
        Group__B1045E__sid4__Group1(
          formRoot,
          this,
          "Group1",  /* Name */
          622  /* NodeNo */
        )
        ,
      new
        Group__B1045E__sid4__Post28(
          formRoot,
          this,
          "Post28",  /* Name */
          627  /* NodeNo */
        )
        ,
      new
        Group__B1045E__sid4__Post29(
          formRoot,
          this,
          "Post29",  /* Name */
          638  /* NodeNo */
        )
        ,
      new
        Group__B1045E__sid4__Post30(
          formRoot,
          this,
          "Post30",  /* Name */
          643  /* NodeNo */
        )
        ,
      new
        Group__B1045E__sid4__Post31(
          formRoot,
          this,
          "Post31",  /* Name */
          648  /* NodeNo */
        )
        ,
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f113,
          653
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f114,
          655
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f115,
          657
        ),
      new Field__StandardBoolean(
          formRoot,
          this,
          Cache.c1.f337,
          659
        ),
      new Field__StandardBoolean(
          formRoot,
          this,
          Cache.c1.f338,
          661
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f433,
          663
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f463,
          665
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f42,
          667
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f298,
          669
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f37,
          671
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f116,
          673
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f67,
          675
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f38,
          677
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f39,
          679
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f498,
          681
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f40,
          683
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f102,
          685
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f301,
          687
        ),
      new Field__StandardBoolean(
          formRoot,
          this,
          Cache.c1.f302,
          689
        ),
      new Field__StandardBoolean(
          formRoot,
          this,
          Cache.c1.f389,
          691
        ),
      new Field__StandardBoolean(
          formRoot,
          this,
          Cache.c1.f304,
          693
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f117,
          695
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c2.f623,
          697
        ),
      new Field__RadioBoolean(
          formRoot,
          this,
          Cache.c1.f315,
          699
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f118,
          701
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f119,
          703
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f120,
          705
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f22,
          707
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f121,
          709
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c2.f591,
          711
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f122,
          713
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f182,
          715
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f123,
          717
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f124,
          719
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f125,
          721
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f183,
          723
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f126,
          725
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f127,
          727
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f128,
          729
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f184,
          731
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f129,
          733
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f75,
          735
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f185,
          737
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f179,
          739
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f180,
          741
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f186,
          743
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f187,
          745
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f188,
          747
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f189,
          749
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f190,
          751
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f191,
          753
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f76,
          755
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f192,
          757
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f107,
          759
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f131,
          761
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f193,
          763
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f194,
          765
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f195,
          767
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f24,
          769
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f196,
          771
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f197,
          773
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f72,
          775
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f108,
          777
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f132,
          779
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f109,
          781
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f110,
          783
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f198,
          785
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f133,
          787
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f134,
          789
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f135,
          791
        ),
      new Field__StandardCurrency(
          formRoot,
          this,
          Cache.c1.f240,
          793
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f206,
          795
        ),
      new Field__VillkoradDate(
          formRoot,
          this,
          Cache.c1.f207,
          797
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f208,
          800
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f53,
          802
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f137,
          804
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f209,
          806
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f14,
          808
        ),
      new Field__StandardBoolean(
          formRoot,
          this,
          Cache.c1.f15,
          810
        ),
      new Field__StandardBoolean(
          formRoot,
          this,
          Cache.c1.f241,
          812
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f242,
          814
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f210,
          816
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f211,
          818
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f212,
          820
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f213,
          822
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f214,
          824
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f215,
          826
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c2.f674,
          828
        ),
      new Field__StandardBoolean(
          formRoot,
          this,
          Cache.c1.f73,
          830
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f360,
          832
        ),
      new Field__StandardSSN(
          formRoot,
          this,
          Cache.c1.f353,
          834
        ),
      new Field__StandardBoolean(
          formRoot,
          this,
          Cache.c1.f354,
          836
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f103,
          838
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f78,
          840
        ),
      new Field__StandardString(
          formRoot,
          this,
          Cache.c1.f79,
          842
        ),
      new Field__StandardDate(
          formRoot,
          this,
          Cache.c1.f243,
          844
        )
    };
  }

  /// <summary>
  /// Second phase of setup, run after construction: it connects this page's children and then
  /// assigns an expression, and for many a restriction or decimal count, to each attribute from 615
  /// to 845. It needs `formRoot.attr` and `formRoot.node` to be populated at least up to index 845,
  /// and `formAttr[9]` to exist. It ends by setting `subNode[0]` and `subNode[1]` to 615 and 845,
  /// the same span the single-name constructor stores. Coming last, those are the final expressions
  /// this method leaves on the first two children.
  /// </summary>
  public override void buildRef()
  {
     // Local aliases of the shared form tables; every index below is a node number from the
     // constructor, so `formAttr[N+1]` is the value of the field built at node N and `formNode[N]`
     // is that field node itself.
     Attr[]    formAttr = formRoot.attr;
     Section[] formNode = formRoot.node;
    // Runs before any child lookup so the page's subnode index is in place for the base class and
    // the children's own reference building below.
    initSubNodeHash();
    // The base class's reference building runs only while `buildRef_hasBeenCalled` is false. The
    // child loop and all the attribute wiring after it run on every call, so a repeat call
    // re-creates each expression and restriction object.
    if ( ! buildRef_hasBeenCalled )
    {
      base.buildRef();
    }
    // Every child, including the five group nodes, builds its own references before the page wires
    // anything. The assignments that follow therefore come after anything the children set up, and
    // the groups get no further wiring from this method.
    int i = 0;
    for(;i < subNode.Length;i++)
    {
      (subNode[i]).buildRef();
    }
    // The three page attributes created with an `AttrNo` argument get that same number as their
    // expression: 615 gets 1, 616 gets 2 and 620 gets 4.
    formAttr[615].setExpr( /* AttrNo */ 1);
    formAttr[616].setExpr( /* AttrNo */ 2);
    // PageIsVisible, PageIsFocused and CurrField start out with no value rather than false or
    // zero.
    formAttr[617].setExpr(ValueNothing.valueNothing);
    formAttr[618].setExpr(ValueNothing.valueNothing);
    formAttr[619].setExpr(ValueNothing.valueNothing);
    formAttr[620].setExpr( /* AttrNo */ 4);
    // FieldNotes starts as an expression list with zero entries.
    formAttr[621].setExpr(new ExprList(new Expr[0]));
    // Binding pattern used for almost every field value below: the value of the field at node 653
    // reads `AttrRefWithIndex(29, 883, 7, …)`, whose last argument is an expression on
    // `formAttr[9]`. Only the second number changes from field to field (885 for the field at 655,
    // 907 for 657, and so on), so retargeting a field means editing that number alone.
    formAttr[654].setExpr(new VariableAttr(new AttrRefWithIndex(29, 883,
      7, new VariableAttr(formAttr[9]))));
    formAttr[656].setExpr(new VariableAttr(new AttrRefWithIndex(29, 885,
      7, new VariableAttr(formAttr[9]))));
    formAttr[658].setExpr(new VariableAttr(new AttrRefWithIndex(29, 907,
      7, new VariableAttr(formAttr[9]))));
    formAttr[660].setExpr(new VariableAttr(new AttrRefWithIndex(29, 839,
      7, new VariableAttr(formAttr[9]))));
    formAttr[662].setExpr(new VariableAttr(new AttrRefWithIndex(29, 841,
      7, new VariableAttr(formAttr[9]))));
    // First radio field, at node 663: its value `formAttr[664]` is bound like the others and then
    // given a restriction that points back at node 663.
    formAttr[664].setExpr(new VariableAttr(new AttrRefWithIndex(29, 806,
      7, new VariableAttr(formAttr[9]))));
    // The restriction's condition is this attribute's own value, and its single action sends the
    // method "Set" with the cached argument `Cache.c1.i157` to `formNode[663]`, the radio field
    // that owns the value. Every radio field below repeats this shape with its own cached
    // argument, so renumbering a field means changing both the attribute index and the RecvVar
    // index.
    formAttr[664].setRestriction(new Restriction(new VariableAttr(formAttr[664]), new Expr[]{
        new ActionSend(
          formNode[663],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c1.i157 }
        )
      }
    ));
    // Radio field at node 665: same shape as the one at 663, but its "Set" argument is taken from
    // `Cache.c6`, not `Cache.c1`.
    formAttr[666].setExpr(new VariableAttr(new AttrRefWithIndex(29, 808,
      7, new VariableAttr(formAttr[9]))));
    formAttr[666].setRestriction(new Restriction(new VariableAttr(formAttr[666]), new Expr[]{
        new ActionSend(
          formNode[665],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c6.i2689 }
        )
      }
    ));
    formAttr[668].setExpr(new VariableAttr(new AttrRefWithIndex(29, 810,
      7, new VariableAttr(formAttr[9]))));
    formAttr[668].setRestriction(new Restriction(new VariableAttr(formAttr[668]), new Expr[]{
        new ActionSend(
          formNode[667],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c1.i299 }
        )
      }
    ));
    formAttr[670].setExpr(new VariableAttr(new AttrRefWithIndex(29, 812,
      7, new VariableAttr(formAttr[9]))));
    formAttr[670].setRestriction(new Restriction(new VariableAttr(formAttr[670]), new Expr[]{
        new ActionSend(
          formNode[669],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c1.i300 }
        )
      }
    ));
    formAttr[672].setExpr(new VariableAttr(new AttrRefWithIndex(29, 817,
      7, new VariableAttr(formAttr[9]))));
    formAttr[672].setRestriction(new Restriction(new VariableAttr(formAttr[672]), new Expr[]{
        new ActionSend(
          formNode[671],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c6.i2690 }
        )
      }
    ));
    // String field at 673 sits between two radio runs and only gets the indexed binding; no
    // restriction sends anything to its node.
    formAttr[674].setExpr(new VariableAttr(new AttrRefWithIndex(29, 915,
      7, new VariableAttr(formAttr[9]))));
    // Radio fields resume at node 675; from here through the field at 687, each value at N+1 gets
    // a restriction sending "Set" to `formNode[N]` with its own cached argument.
    formAttr[676].setExpr(new VariableAttr(new AttrRefWithIndex(29, 819,
      7, new VariableAttr(formAttr[9]))));
    formAttr[676].setRestriction(new Restriction(new VariableAttr(formAttr[676]), new Expr[]{
        new ActionSend(
          formNode[675],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c6.i2691 }
        )
      }
    ));
    formAttr[678].setExpr(new VariableAttr(new AttrRefWithIndex(29, 821,
      7, new VariableAttr(formAttr[9]))));
    formAttr[678].setRestriction(new Restriction(new VariableAttr(formAttr[678]), new Expr[]{
        new ActionSend(
          formNode[677],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c1.i331 }
        )
      }
    ));
    formAttr[680].setExpr(new VariableAttr(new AttrRefWithIndex(29, 823,
      7, new VariableAttr(formAttr[9]))));
    formAttr[680].setRestriction(new Restriction(new VariableAttr(formAttr[680]), new Expr[]{
        new ActionSend(
          formNode[679],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c1.i332 }
        )
      }
    ));
    formAttr[682].setExpr(new VariableAttr(new AttrRefWithIndex(29, 828,
      7, new VariableAttr(formAttr[9]))));
    formAttr[682].setRestriction(new Restriction(new VariableAttr(formAttr[682]), new Expr[]{
        new ActionSend(
          formNode[681],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c2.i534 }
        )
      }
    ));
    formAttr[684].setExpr(new VariableAttr(new AttrRefWithIndex(29, 830,
      7, new VariableAttr(formAttr[9]))));
    formAttr[684].setRestriction(new Restriction(new VariableAttr(formAttr[684]), new Expr[]{
        new ActionSend(
          formNode[683],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c6.i2693 }
        )
      }
    ));
    formAttr[686].setExpr(new VariableAttr(new AttrRefWithIndex(29, 832,
      7, new VariableAttr(formAttr[9]))));
    formAttr[686].setRestriction(new Restriction(new VariableAttr(formAttr[686]), new Expr[]{
        new ActionSend(
          formNode[685],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c6.i2694 }
        )
      }
    ));
    formAttr[688].setExpr(new VariableAttr(new AttrRefWithIndex(29, 834,
      7, new VariableAttr(formAttr[9]))));
    formAttr[688].setRestriction(new Restriction(new VariableAttr(formAttr[688]), new Expr[]{
        new ActionSend(
          formNode[687],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c1.i106 }
        )
      }
    ));
    // The three plain boolean fields at 689, 691 and 693 are bound only; unlike the radio
    // booleans, they carry no restriction.
    formAttr[690].setExpr(new VariableAttr(new AttrRefWithIndex(29, 814,
      7, new VariableAttr(formAttr[9]))));
    formAttr[692].setExpr(new VariableAttr(new AttrRefWithIndex(29, 825,
      7, new VariableAttr(formAttr[9]))));
    formAttr[694].setExpr(new VariableAttr(new AttrRefWithIndex(29, 836,
      7, new VariableAttr(formAttr[9]))));
    // Currency fields get a `Decimals` count right after their binding. The field at 695 uses 0,
    // as do most currency values in this page.
    formAttr[696].setExpr(new VariableAttr(new AttrRefWithIndex(29, 917,
      7, new VariableAttr(formAttr[9]))));
    formAttr[696].Decimals = 0;
    // Radio field at node 697 is the one built from `Cache.c2.f623`, yet it follows the same
    // restriction shape as the `Cache.c1` radio fields, with its node number as the RecvVar.
    formAttr[698].setExpr(new VariableAttr(new AttrRefWithIndex(29, 853,
      7, new VariableAttr(formAttr[9]))));
    formAttr[698].setRestriction(new Restriction(new VariableAttr(formAttr[698]), new Expr[]{
        new ActionSend(
          formNode[697],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c6.i2696 }
        )
      }
    ));
    formAttr[700].setExpr(new VariableAttr(new AttrRefWithIndex(29, 855,
      7, new VariableAttr(formAttr[9]))));
    formAttr[700].setRestriction(new Restriction(new VariableAttr(formAttr[700]), new Expr[]{
        new ActionSend(
          formNode[699],  /* RecvVar */
          "Set",  /* Method */
          new Expr[]{ Cache.c1.i317 }
        )
      }
    ));
    // Currency fields at 701 and 703 are bound and then set to 0 decimals, the same as the one at
    // 695.
    formAttr[702].setExpr(new VariableAttr(new AttrRefWithIndex(29, 931,
      7, new VariableAttr(formAttr[9]))));
    formAttr[702].Decimals = 0;
    formAttr[704].setExpr(new VariableAttr(new AttrRefWithIndex(29, 947,
      7, new VariableAttr(formAttr[9]))));
    formAttr[704].Decimals = 0;
    // First date field, at node 705; its value `formAttr[706]` is bound like the others and then
    // guarded by the date restriction below.
    formAttr[706].setExpr(new VariableAttr(new AttrRefWithIndex(29, 949,
      7, new VariableAttr(formAttr[9]))));
    // Date check: the condition fires only for a value that is present (`ExprAnythingIn`) and that
    // DateOk rejects. Example: an empty field makes the AND false, so nothing happens. A filled
    // field that DateOk rejects makes both sides true, so Msg is called with `s28`, `s35` and
    // `s36`, and the attribute is then reset to no value with logging turned off. The same block
    // recurs for the other date fields.
    formAttr[706].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[706]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[706]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[706],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    // Date field at 707: same bind-then-check pair as the one at 705, with the restriction
    // pointing at its own value, `formAttr[708]`.
    formAttr[708].setExpr(new VariableAttr(new AttrRefWithIndex(29, 951,
      7, new VariableAttr(formAttr[9]))));
    formAttr[708].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[708]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[708]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[708],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    // Date field at 709, value `formAttr[710]`, gets the same date restriction; each copy names
    // its own attribute three times, in DateOk, in AnythingIn and as the `ActionAssign` target.
    formAttr[710].setExpr(new VariableAttr(new AttrRefWithIndex(29, 953,
      7, new VariableAttr(formAttr[9]))));
    formAttr[710].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[710]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[710]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[710],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    // Unlike every other field value here, the string field at 711 is not bound to an indexed
    // reference. Its value is computed as `Cache.c6.s2708`, followed by the year of `Cache.c1.f91`
    // turned into text, followed by `Cache.c6.s2709`; with a year Y, the result is those two
    // cached strings with the digits of Y between them.
    formAttr[712].setExpr(new ExprAddString(new ExprAddString(Cache.c6.s2708, new ExprInt2String(new ExprYear(Cache.c1.f91))), Cache.c6.s2709));
    formAttr[714].setExpr(new VariableAttr(new AttrRefWithIndex(29, 957,
      7, new VariableAttr(formAttr[9]))));
    // Currency field at 713 is bound and set to 0 decimals.
    formAttr[714].Decimals = 0;
    formAttr[716].setExpr(new VariableAttr(new AttrRefWithIndex(29, 961,
      7, new VariableAttr(formAttr[9]))));
    // Currency fields at 717 through 725 are bound and each set to 0 decimals; the string field at
    // 715 just before them has no decimals set.
    formAttr[718].setExpr(new VariableAttr(new AttrRefWithIndex(29, 963,
      7, new VariableAttr(formAttr[9]))));
    formAttr[718].Decimals = 0;
    formAttr[720].setExpr(new VariableAttr(new AttrRefWithIndex(29, 965,
      7, new VariableAttr(formAttr[9]))));
    formAttr[720].Decimals = 0;
    formAttr[722].setExpr(new VariableAttr(new AttrRefWithIndex(29, 967,
      7, new VariableAttr(formAttr[9]))));
    formAttr[722].Decimals = 0;
    formAttr[724].setExpr(new VariableAttr(new AttrRefWithIndex(29, 969,
      7, new VariableAttr(formAttr[9]))));
    formAttr[724].Decimals = 0;
    formAttr[726].setExpr(new VariableAttr(new AttrRefWithIndex(29, 971,
      7, new VariableAttr(formAttr[9]))));
    formAttr[726].Decimals = 0;
    // String fields at 727, 729 and 731 are bound only.
    formAttr[728].setExpr(new VariableAttr(new AttrRefWithIndex(29, 973,
      7, new VariableAttr(formAttr[9]))));
    formAttr[730].setExpr(new VariableAttr(new AttrRefWithIndex(29, 975,
      7, new VariableAttr(formAttr[9]))));
    formAttr[732].setExpr(new VariableAttr(new AttrRefWithIndex(29, 977,
      7, new VariableAttr(formAttr[9]))));
    // Date fields at 733 and 735 get the same present-but-invalid date check as the field at 705.
    formAttr[734].setExpr(new VariableAttr(new AttrRefWithIndex(29, 979,
      7, new VariableAttr(formAttr[9]))));
    formAttr[734].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[734]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[734]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[734],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    formAttr[736].setExpr(new VariableAttr(new AttrRefWithIndex(29, 981,
      7, new VariableAttr(formAttr[9]))));
    formAttr[736].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[736]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[736]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[736],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    // String field at 737, lying between two date fields, is bound only.
    formAttr[738].setExpr(new VariableAttr(new AttrRefWithIndex(29, 983,
      7, new VariableAttr(formAttr[9]))));
    // Date field at 739 carries the same date check, aimed at `formAttr[740]`.
    formAttr[740].setExpr(new VariableAttr(new AttrRefWithIndex(29, 985,
      7, new VariableAttr(formAttr[9]))));
    formAttr[740].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[740]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[740]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[740],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    // A long run of currency fields starting at 741; each value is bound and given a decimal count
    // right after its binding.
    formAttr[742].setExpr(new VariableAttr(new AttrRefWithIndex(29, 987,
      7, new VariableAttr(formAttr[9]))));
    formAttr[742].Decimals = 0;
    formAttr[744].setExpr(new VariableAttr(new AttrRefWithIndex(29, 989,
      7, new VariableAttr(formAttr[9]))));
    formAttr[744].Decimals = 0;
    formAttr[746].setExpr(new VariableAttr(new AttrRefWithIndex(29, 991,
      7, new VariableAttr(formAttr[9]))));
    formAttr[746].Decimals = 0;
    formAttr[748].setExpr(new VariableAttr(new AttrRefWithIndex(29, 993,
      7, new VariableAttr(formAttr[9]))));
    formAttr[748].Decimals = 0;
    formAttr[750].setExpr(new VariableAttr(new AttrRefWithIndex(29, 995,
      7, new VariableAttr(formAttr[9]))));
    formAttr[750].Decimals = 0;
    formAttr[752].setExpr(new VariableAttr(new AttrRefWithIndex(29, 997,
      7, new VariableAttr(formAttr[9]))));
    formAttr[752].Decimals = 0;
    formAttr[754].setExpr(new VariableAttr(new AttrRefWithIndex(29, 999,
      7, new VariableAttr(formAttr[9]))));
    formAttr[754].Decimals = 0;
    formAttr[756].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1001,
      7, new VariableAttr(formAttr[9]))));
    formAttr[756].Decimals = 0;
    formAttr[758].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1003,
      7, new VariableAttr(formAttr[9]))));
    formAttr[758].Decimals = 0;
    formAttr[760].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1005,
      7, new VariableAttr(formAttr[9]))));
    formAttr[760].Decimals = 0;
    formAttr[762].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1007,
      7, new VariableAttr(formAttr[9]))));
    formAttr[762].Decimals = 0;
    formAttr[764].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1009,
      7, new VariableAttr(formAttr[9]))));
    formAttr[764].Decimals = 0;
    formAttr[766].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1011,
      7, new VariableAttr(formAttr[9]))));
    formAttr[766].Decimals = 0;
    // Three consecutive currency values, for the fields at 767, 769 and 771, take 4 decimals
    // instead of the 0 used by their neighbours.
    formAttr[768].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1013,
      7, new VariableAttr(formAttr[9]))));
    formAttr[768].Decimals = 4;
    formAttr[770].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1015,
      7, new VariableAttr(formAttr[9]))));
    formAttr[770].Decimals = 4;
    formAttr[772].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1017,
      7, new VariableAttr(formAttr[9]))));
    formAttr[772].Decimals = 4;
    formAttr[774].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1019,
      7, new VariableAttr(formAttr[9]))));
    // Back to 0 decimals for the currency fields from 773 through 793.
    formAttr[774].Decimals = 0;
    formAttr[776].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1021,
      7, new VariableAttr(formAttr[9]))));
    formAttr[776].Decimals = 0;
    formAttr[778].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1023,
      7, new VariableAttr(formAttr[9]))));
    formAttr[778].Decimals = 0;
    formAttr[780].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1025,
      7, new VariableAttr(formAttr[9]))));
    formAttr[780].Decimals = 0;
    formAttr[782].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1027,
      7, new VariableAttr(formAttr[9]))));
    formAttr[782].Decimals = 0;
    formAttr[784].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1029,
      7, new VariableAttr(formAttr[9]))));
    formAttr[784].Decimals = 0;
    formAttr[786].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1031,
      7, new VariableAttr(formAttr[9]))));
    formAttr[786].Decimals = 0;
    formAttr[788].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1033,
      7, new VariableAttr(formAttr[9]))));
    formAttr[788].Decimals = 0;
    formAttr[790].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1035,
      7, new VariableAttr(formAttr[9]))));
    formAttr[790].Decimals = 0;
    formAttr[792].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1037,
      7, new VariableAttr(formAttr[9]))));
    formAttr[792].Decimals = 0;
    formAttr[794].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1039,
      7, new VariableAttr(formAttr[9]))));
    formAttr[794].Decimals = 0;
    // String field at 795 is bound only.
    formAttr[796].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1041,
      7, new VariableAttr(formAttr[9]))));
    // Field at node 797 is the only one using the `Field__VillkoradDate` type, and it owns three
    // table slots: its value is `formAttr[798]`, and `formAttr[799]` is wired below as a
    // companion. Its value gets two restrictions instead of one.
    formAttr[798].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1043,
      7, new VariableAttr(formAttr[9]))));
    // The first restriction is the usual invalid-date check, but it calls Msg with `s90` instead
    // of `s36`. The second fires for a valid, present, locked date whose year is not the year of
    // `Cache.c1.f91` plus one. Example: with that year Y, a date in Y+1 passes both comparisons,
    // so nothing happens; a date in Y or Y+2 fails one of them and fires if locked. The constant-1
    // ExprIf calls Msg (`s28`, `s92`, `valueString0`) and sets `formAttr[799]` to 0 without
    // logging. The constant-0 ExprIfs clear nothing and end at `Cache.c1.ea12`.
    formAttr[798].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[798]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[798]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s90,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[798],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }), new Restriction(new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[798]) }, Cache.c1.ta34),
          new ExprAnythingIn(new VariableAttr(formAttr[798]))
        ),
        new ExprAndBool(
          new ExprOrBool(
              new ExprGtInt(
                new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),
                new ExprYear(new VariableAttr(formAttr[798]))
              ),
              new ExprLtInt(
                new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),
                new ExprYear(new VariableAttr(formAttr[798]))
              )),
          new ExprEqqInt(
            new ExprIsLocked(new VariableAttr(formAttr[798])), 
            ValueInt.New(1)
          )
          )
      ), new Expr[]{
      new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s92,
        ValueString.valueString0
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[799],  /* lhsAttr */
        ValueInt.New(0),
        false /* log */
      )}),
        new ActionList(Cache.c1.ea12)
      ),
      new ExprIf(
        ValueInt.New(0),
        new ActionList(new Expr[]{
        new ActionAssign(
        formAttr[798],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )}),
        new ActionList(new Expr[]{
        new ExprIf(
          ValueInt.New(0),
          new ActionList(new Expr[]{
          new ActionAssign(
          formAttr[798],  /* lhsAttr */
          ValueInt.New(0),
          true /* log */
        )}),
          new ActionList(Cache.c1.ea12)
        )})
      )
   }));
    // Registers `formAttr[799]` as an observer of the date value, which is what links the
    // companion attribute's restriction below to changes in `formAttr[798]`.
    formAttr[798].setObserver(new AttrRef[]{
        formAttr[799]
    });
    // The companion attribute starts with the expression 1; both restrictions that touch it assign
    // 0.
    formAttr[799].setExpr(1);
    // The condition is the negation of the locked-year test from the date's second restriction. It
    // holds when the date is empty, when its year equals the year of `Cache.c1.f91` plus one, or
    // when the date is not locked. Example: clearing `formAttr[798]` makes the first term true, so
    // `formAttr[799]` becomes 0 and the assignment is logged. This condition has no DateOk term,
    // unlike the one on the date itself.
    formAttr[799].setRestriction(new Restriction(new ExprOrBool(
        new ExprNot(new ExprAnythingIn(new VariableAttr(formAttr[798]))),
        new ExprNot(
          new ExprAndBool(
              new ExprOrBool(
                  new ExprGtInt(
                    new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),
                    new ExprYear(new VariableAttr(formAttr[798]))
                  ),
                  new ExprLtInt(
                    new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),
                    new ExprYear(new VariableAttr(formAttr[798]))
                  )),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttr[798])), ValueInt.New(1))
            )
        )
      )
   ,new Expr[] {
      new ActionAssign(
        formAttr[799],  /* lhsAttr */
        ValueInt.New(0),
        true /* log */
      )
   }));
    // Fields from 800 onward are bound at their own number plus one: 800→801, 802→803 and 804→805.
    // This is where the three-slot field at 797 shifts the numbering.
    formAttr[801].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1046,
      7, new VariableAttr(formAttr[9]))));
    formAttr[803].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1048,
      7, new VariableAttr(formAttr[9]))));
    formAttr[805].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1050,
      7, new VariableAttr(formAttr[9]))));
    // Date field at 806 carries the standard date check on `formAttr[807]`.
    formAttr[807].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1052,
      7, new VariableAttr(formAttr[9]))));
    formAttr[807].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[807]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[807]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[807],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    formAttr[809].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1054,
      7, new VariableAttr(formAttr[9]))));
    // The second numbers in these bindings (845, 843, 927) fall outside the ascending run used by
    // their neighbours. They are copied per field, not computed, so each must be checked on its
    // own when editing.
    formAttr[811].setExpr(new VariableAttr(new AttrRefWithIndex(29, 845,
      7, new VariableAttr(formAttr[9]))));
    formAttr[813].setExpr(new VariableAttr(new AttrRefWithIndex(29, 843,
      7, new VariableAttr(formAttr[9]))));
    formAttr[815].setExpr(new VariableAttr(new AttrRefWithIndex(29, 927,
      7, new VariableAttr(formAttr[9]))));
    formAttr[817].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1064,
      7, new VariableAttr(formAttr[9]))));
    formAttr[819].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1066,
      7, new VariableAttr(formAttr[9]))));
    // Date fields at 820, 822, 824 and 826 each get the standard bind-then-check pair on their own
    // value attribute.
    formAttr[821].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1068,
      7, new VariableAttr(formAttr[9]))));
    formAttr[821].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[821]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[821]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[821],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    formAttr[823].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1070,
      7, new VariableAttr(formAttr[9]))));
    formAttr[823].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[823]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[823]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[823],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    formAttr[825].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1072,
      7, new VariableAttr(formAttr[9]))));
    formAttr[825].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[825]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[825]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[825],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    formAttr[827].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1074,
      7, new VariableAttr(formAttr[9]))));
    formAttr[827].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[827]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[827]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[827],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    // String field at 828 and boolean field at 830 are bound only.
    formAttr[829].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1076,
      7, new VariableAttr(formAttr[9]))));
    formAttr[831].setExpr(new VariableAttr(new AttrRefWithIndex(29, 848,
      7, new VariableAttr(formAttr[9]))));
    formAttr[833].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1078,
      7, new VariableAttr(formAttr[9]))));
    // Field at 834 is built as `Field__StandardSSN`; its value `formAttr[835]` is bound like the
    // others and then checked with PnrOk instead of DateOk.
    formAttr[835].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1080,
      7, new VariableAttr(formAttr[9]))));
    // The condition uses IsLocked directly as a boolean, whereas the year test at 798 compares it
    // with 1, and fires when the value is locked and PnrOk rejects it. The constant-1 ExprIf calls
    // Msg with `s28`, `s29` and `valueString0`. Unlike the date checks, no action assigns to
    // `formAttr[835]`, so the rejected value stays in place.
    formAttr[835].setRestriction(new Restriction(new ExprAndBool(
      new ExprIsLocked(new VariableAttr(formAttr[835])),
      new ExprNot(new ExprExtFun("PnrOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[835]) }, Cache.c1.ta27))
    ), new Expr[]{
      new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s29,
        ValueString.valueString0
      },Cache.c1.ta30)}),
        new ActionList(Cache.c1.ea12)
      )
   }));
    // Remaining fields at 836 through 842 are bound only, each reading its own second number from
    // the indexed reference.
    formAttr[837].setExpr(new VariableAttr(new AttrRefWithIndex(29, 850,
      7, new VariableAttr(formAttr[9]))));
    formAttr[839].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1084,
      7, new VariableAttr(formAttr[9]))));
    formAttr[841].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1086,
      7, new VariableAttr(formAttr[9]))));
    formAttr[843].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1082,
      7, new VariableAttr(formAttr[9]))));
    formAttr[845].setExpr(new VariableAttr(new AttrRefWithIndex(29, 1088,
      7, new VariableAttr(formAttr[9]))));
    // Date field at 844, the last field and the upper end of the page's 615–845 span, gets the
    // standard date check on `formAttr[845]`.
    formAttr[845].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(formAttr[845]) }, Cache.c1.ta34)),
      new ExprAnythingIn(new VariableAttr(formAttr[845]))
    ), new Expr[]{
      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c1.s28,
        Cache.c1.s35,
        Cache.c1.s36,
      },Cache.c1.ta30),
      new ActionAssign(
        formAttr[845],  /* lhsAttr */
        ValueNothing.valueNothing,
        false /* log */
      )
   }));
    ((Attr)subNode[0]).setExpr( /* AttrNo */ 615);
    ((Attr)subNode[1]).setExpr( /* AttrNo */ 845);
   }
}
