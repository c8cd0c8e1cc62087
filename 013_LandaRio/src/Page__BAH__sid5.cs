/*
 * Builds one page of a form as a tree of sub-nodes, then attaches formula expressions to its
 * attributes, numbered 587 to 670. The array constructor creates 31 children: twenty plain
 * attributes, one group, three Endless blocks and seven standard fields. buildRef looks up
 * attributes by number in formRoot.attr and gives them expressions, observers and restrictions.
 * Ten list attributes (594–603) are built with ExprForall over zipped AttrRefWithIndex columns.
 * Three flags (604–606) hold restrictions that copy those lists into Endless columns, and currency
 * fields add those columns up.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAH__sid5 : Page {
	/// <summary>
	/// This form only writes a loading message to the console. It builds no subNode array and sets
	/// no attribute range itself.
	/// </summary>
	public Page__BAH__sid5() {
		Console.WriteLine("Loading Page__BAH__sid5");
	}

    /// <summary>
    /// Chains to the array constructor with null names, so every child exists before the single
    /// name is wrapped into a one-element array. Only this constructor stores the range 587 to 670
    /// in firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BAH__sid5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
          this.name = new string[]{name};
          this.firstAttrNo = 587;
          this.lastAttrNo = 670;
    }

    /// <summary>
    /// Children get ascending numbers from 587. A composite child takes the first number of a
    /// block, and buildRef addresses numbers in the gap up to the next child, e.g. 612 to 623 after
    /// Endless1 at 611.
    /// </summary>
    public Page__BAH__sid5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
          // The length 31 must equal the highest index filled below plus one, because buildRef
          // calls buildRef on every slot and an empty slot would be null.
          subNode = new Section[31];
          // FirstAttrNo and LastAttrNo take an extra integer, 1 and 2. These are the same values
          // buildRef first sets on _[587] and _[588].
          subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 587, Type.typeInt, 1);
          subNode[1] = new Attr(formRoot, this, "LastAttrNo", 588, Type.typeInt, 2);
          subNode[2] = new Attr(formRoot, this, "PageIsVisible", 589, Type.typeBool);
          subNode[3] = new Attr(formRoot, this, "PageIsFocused", 590, Type.typeBool);
          subNode[4] = new Attr(formRoot, this, "CurrField", 591, Type.typeInt);
          // nr is typed by TypeUserDef.tPAGENO() with 5, and buildRef sets attribute 592 to 5.
          subNode[5] = new Attr(formRoot, this, "nr", 592, TypeUserDef.tPAGENO(), 5);
          subNode[6] = new Attr(formRoot, this, "FieldNotes", 593, Cache.c1.t13);
          // Attributes 594–596 and the R5 set 597–599 use the same types (t38, t0, t0). In
          // buildRef the first set reports to flag 604 and the R5 set to flag 605.
          subNode[7] = new Attr(formRoot, this, "ListaUtdelningBeteckning", 594, Cache.c1.t38);
          subNode[8] = new Attr(formRoot, this, "ListaUtdelningUtdelning", 595, Cache.c1.t0);
          subNode[9] = new Attr(formRoot, this, "ListaUtdelningPrelskatt", 596, Cache.c1.t0);
          subNode[10] = new Attr(formRoot, this, "ListaUtdelningBeteckningR5", 597, Cache.c1.t38);
          subNode[11] = new Attr(formRoot, this, "ListaUtdelningUtdelningR5", 598, Cache.c1.t0);
          subNode[12] = new Attr(formRoot, this, "ListaUtdelningPrelskattR5", 599, Cache.c1.t0);
          // Attributes 600 to 603 form a four-list group, all reporting to flag 606.
          subNode[13] = new Attr(formRoot, this, "ListaFormogenhetAntal", 600, Cache.c2.t723);
          subNode[14] = new Attr(formRoot, this, "ListaFormogenhetBeteckning", 601, Cache.c1.t38);
          subNode[15] = new Attr(formRoot, this, "ListaFormogenhetDeklkurs", 602, Cache.c1.t0);
          subNode[16] = new Attr(formRoot, this, "ListaFormogenhetVarde", 603, Cache.c1.t0);
          // The booleans 604 to 606 get only ValueNothing as their expression. Their restrictions
          // do the copying into Endless columns.
          subNode[17] = new Attr(formRoot, this, "UppdateringUtdelning", 604, Type.typeBool);
          subNode[18] = new Attr(formRoot, this, "UppdateringUtdelningR5", 605, Type.typeBool);
          subNode[19] = new Attr(formRoot, this, "UppdateringFormogenhet", 606, Type.typeBool);
          subNode[20] = new Group__BAH__sid5__G_aTillSid4(formRoot, this, "GåTillSid4", 607);
          subNode[21] = new Endless__BAH__sid5__Endless1(formRoot, this, "Endless1", 611);
          subNode[22] = new Endless__BAH__sid5__Endless2(formRoot, this, "Endless2", 624);
          subNode[23] = new Endless__BAH__sid5__Endless3(formRoot, this, "Endless3", 639);
          // buildRef sets expressions on 657, 659, 661 and 663, each one number above these four
          // field numbers.
          subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 656);
          subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 658);
          subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 660);
          subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 662);
          // Only the first button gets the extra char 'a'. buildRef also sets 665, 666, 668 and
          // 670 after the button numbers.
          subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 664, 'a');
          subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 667);
          subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 669);
      }

    /// <summary>
    /// Attributes are addressed by absolute number in formRoot.attr. Renumbering a child in the
    /// constructor therefore means changing every matching index in this method.
    /// </summary>
    public override void buildRef() {
          {
              var _ = formRoot.attr;
              var __ = formRoot.node;
              // The hash is initialised before the base call. base.buildRef runs only while
              // buildRef_hasBeenCalled is false, so a repeated call still rebuilds the children
              // and re-sets every expression below.
              initSubNodeHash();
              if(!buildRef_hasBeenCalled) {
                  base.buildRef();
              }
              // Each child runs its own buildRef before this page attaches expressions that name
              // numbers inside those children, such as 612 or 632.
              for(int i = 0; i < subNode.Length; i++) {
                  subNode[i].buildRef();
              }
              // _[587] and _[588] get 1 and 2 here. The method ends by calling setExpr(587) and
              // setExpr(670) on subNode[0] and subNode[1], the attributes created as 587 and 588,
              // so those calls come last.
              _[587].setExpr(1);
              _[588].setExpr(2);
              _[589].setExpr(ValueNothing.valueNothing);
              // All three flags observe 589 because each flag's restriction condition begins with
              // 589.
              _[589].setObserver(new AttrRef[]{_[606], _[605], _[604]});
              _[590].setExpr(ValueNothing.valueNothing);
              _[591].setExpr(ValueNothing.valueNothing);
              _[592].setExpr(5);
              _[593].setExpr(new ExprList(new Expr[]{}));
              // Lists 594–599 share one shape: ExprForall over local 0, drawn from three zipped
              // AttrRefWithIndex columns indexed by attribute 188. The condition needs the first
              // element to equal attribute 9 and compares the second with Cache.c5.s2158, and
              // ExprThird gives the result. Here the comparison is ExprNeqString and the third
              // column is 428.
              _[594].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(_[9])),new ExprNeqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2158)),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 428, 5, new VariableAttr(_[188])))}),false)));
              _[594].setObserver(_[604]);
              // Same as 594 except the third zipped column is 429.
              _[595].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(_[9])),new ExprNeqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2158)),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 429, 5, new VariableAttr(_[188])))}),false)));
              _[595].setObserver(_[604]);
              // Same as 594 except the third zipped column is 430.
              _[596].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(_[9])),new ExprNeqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2158)),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 430, 5, new VariableAttr(_[188])))}),false)));
              _[596].setObserver(_[604]);
              // The R5 lists repeat 594–596 column for column (428, 429, 430) but use
              // ExprEqqString. Each zipped row therefore meets one of the two string tests, never
              // both.
              _[597].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(_[9])),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2158)),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 428, 5, new VariableAttr(_[188])))}),false)));
              _[597].setObserver(_[605]);
              _[598].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(_[9])),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2158)),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 429, 5, new VariableAttr(_[188])))}),false)));
              _[598].setObserver(_[605]);
              _[599].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(_[9])),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2158)),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 430, 5, new VariableAttr(_[188])))}),false)));
              _[599].setObserver(_[605]);
              // Lists 600–603 require: the first element equals attribute 9, the second and third
              // pass ExprAnythingIn, and the third exceeds 0 by ExprGtDouble. 600 yields the third
              // element, column 113.
              _[600].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(_[9])),new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))),new ExprAnythingIn(new ExprThird(new VariableLocal(0)))),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 352, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 113, 5, new VariableAttr(_[188])))}),false));
              _[600].setObserver(_[606]);
              // A fourth zipped column, 119, is added so ExprFourth can return it. The condition
              // still reads only the first three elements.
              _[601].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(_[9])),new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))),new ExprAnythingIn(new ExprThird(new VariableLocal(0)))),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 352, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 113, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 119, 5, new VariableAttr(_[188])))}),false));
              _[601].setObserver(_[606]);
              // Same as 601 but the fourth column is 398.
              _[602].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(_[9])),new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))),new ExprAnythingIn(new ExprThird(new VariableLocal(0)))),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 352, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 113, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 398, 5, new VariableAttr(_[188])))}),false));
              _[602].setObserver(_[606]);
              // Yields the second element, column 352, from the same three-column zip as 600.
              _[603].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(_[9])),new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))),new ExprAnythingIn(new ExprThird(new VariableLocal(0)))),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 352, 5, new VariableAttr(_[188]))),new VariableAttr(new AttrRefWithIndex(73, 113, 5, new VariableAttr(_[188])))}),false));
              _[603].setObserver(_[606]);
              _[604].setExpr(ValueNothing.valueNothing);
              // When 589 is true or ExprAnythingIn holds for 595, 594 or 596, 625 is set to the
              // larger of 1 and the length of 595. Then 594, 595 and 596 go to columns 632, 634
              // and 636. An empty 595 gives max(1, 0) = 1, and four entries give 4.
              _[604].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(_[589]),new ExprOrBool(new ExprAnythingIn(new VariableAttr(_[595])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(_[594])),new ExprAnythingIn(new VariableAttr(_[596]))))),new Expr[]{new ActionAssign(_[625],new ExprMaxInt(ValueInt.valueInt1,new ExprLength(new VariableAttr(_[595]))),false),new ActionAssignColumn(_[632],new VariableAttr(_[594]),false),new ActionAssignColumn(_[634],new VariableAttr(_[595]),false),new ActionAssignColumn(_[636],new VariableAttr(_[596]),false)}));
              _[605].setExpr(ValueNothing.valueNothing);
              // The R5 version: 640 gets max(1, length of 598), and 597, 598 and 599 go to 647,
              // 651 and 653. The row count comes from 598 alone.
              _[605].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(_[589]),new ExprOrBool(new ExprAnythingIn(new VariableAttr(_[598])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(_[597])),new ExprAnythingIn(new VariableAttr(_[599]))))),new Expr[]{new ActionAssign(_[640],new ExprMaxInt(ValueInt.valueInt1,new ExprLength(new VariableAttr(_[598]))),false),new ActionAssignColumn(_[647],new VariableAttr(_[597]),false),new ActionAssignColumn(_[651],new VariableAttr(_[598]),false),new ActionAssignColumn(_[653],new VariableAttr(_[599]),false)}));
              _[606].setExpr(ValueNothing.valueNothing);
              // The four-list version: 612 gets max(1, length of 603), and 600 to 603 go to
              // columns 617, 619, 621 and 623.
              _[606].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(_[589]),new ExprOrBool(new ExprAnythingIn(new VariableAttr(_[603])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(_[600])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(_[601])),new ExprAnythingIn(new VariableAttr(_[602])))))),new Expr[]{new ActionAssign(_[612],new ExprMaxInt(ValueInt.valueInt1,new ExprLength(new VariableAttr(_[603]))),false),new ActionAssignColumn(_[617],new VariableAttr(_[600]),false),new ActionAssignColumn(_[619],new VariableAttr(_[601]),false),new ActionAssignColumn(_[621],new VariableAttr(_[602]),false),new ActionAssignColumn(_[623],new VariableAttr(_[603]),false)}));
              // Sums column 623, which restriction 606 fills from list 603, with zero decimals.
              _[657].setExpr(new ExprSum(new VariableAttr(_[623])));
              _[657].Decimals = 0;
              // Adds the sums of 638 and 655. Neither column is assigned by the restrictions
              // above.
              _[659].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(_[638])),new ExprSum(new VariableAttr(_[655]))));
              _[659].Decimals = 0;
              // 636 is filled from 596 by flag 604, and 653 from 599 by flag 605. The total
              // therefore covers rows on both sides of the Cache.c5.s2158 comparison.
              _[661].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(_[636])),new ExprSum(new VariableAttr(_[653]))));
              _[661].Decimals = 0;
              // Adds the sum of 634, filled from 595 by flag 604, to the sum of 649.
              _[663].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(_[634])),new ExprSum(new VariableAttr(_[649]))));
              _[663].Decimals = 0;
              _[665].setExpr(ValueNothing.valueNothing);
              // 666 negates the attribute at AttrRefWithIndex(1, 26, 7), with ValueInt.valueInt1
              // where the list columns pass attribute 188. 665, 668 and 670 stay ValueNothing.
              _[666].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
              _[668].setExpr(ValueNothing.valueNothing);
              _[670].setExpr(ValueNothing.valueNothing);
              ((Attr)subNode[0]).setExpr(587);
              ((Attr)subNode[1]).setExpr(670);
        }
    }
}
