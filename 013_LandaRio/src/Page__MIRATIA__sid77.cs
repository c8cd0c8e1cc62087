/*
 * Defines one page of a form: the constructors build sixteen child nodes (attributes, a group, an
 * endless block and fields), each tied to a fixed number from 5513 to 5564. buildRef then wires
 * expressions into formRoot.attr by those numbers. It must run after construction, because it
 * reaches the children through subNode and calls their buildRef before setting any page
 * expression. Four currency totals each sum one attribute inside the Endless1 block and register
 * an observer outside the page's range.
 */
using System;
using LandaRio.Delf.Base;
using String = System.String;

public class Page__MIRATIA__sid77 : Page
    {
      public Page__MIRATIA__sid77()
        {
          Console.WriteLine("Loading Page__MIRATIA__sid77");
        }
      /// <summary>
      /// Passes null names to the array constructor, then replaces them with a one-element array.
      /// Only this path sets firstAttrNo and lastAttrNo to 5513 and 5564; the array constructor
      /// does not set them.
      /// </summary>
      public Page__MIRATIA__sid77(Form formRoot, Section parent, String name, int nodeNo)
          : this(formRoot, parent, (String[])null, nodeNo)
        {
          String[] names = new String[] {name};
          this.name = names;
          this.firstAttrNo = 5513;
          this.lastAttrNo = 5564;
        }
      public Page__MIRATIA__sid77(Form formRoot, Section parent, String[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo)
        {
          subNode = new Section[16];
          subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 5513, LandaRio.Delf.Base.Type.typeInt, 1);
          subNode[1] = new Attr(formRoot, this, "LastAttrNo", 5514, LandaRio.Delf.Base.Type.typeInt, 2);
          subNode[2] = new Attr(formRoot, this, "PageIsVisible", 5515, LandaRio.Delf.Base.Type.typeBool);
          subNode[3] = new Attr(formRoot, this, "PageIsFocused", 5516, LandaRio.Delf.Base.Type.typeBool);
          subNode[4] = new Attr(formRoot, this, "CurrField", 5517, LandaRio.Delf.Base.Type.typeInt);
          subNode[5] = new Attr(formRoot, this, "nr", 5518, TypeUserDef.tPAGENO(), 77);
          subNode[6] = new Attr(formRoot, this, "FieldNotes", 5519, Cache.c1.t13);
          subNode[7] = new Group__MIRATIA__sid77__Hamta(formRoot, this, "Hamta", 5520);
          subNode[8] = new Endless__MIRATIA__sid77__Endless1(formRoot, this, "Endless1", 5523);
          subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 5550);
          subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 5552);
          subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 5554, 'a');
          subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 5557);
          subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 5559);
          subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 5561);
          subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 5563);
        }
      public override void buildRef()
        {
          Attr[] attr=formRoot.attr;
          Section[] nodes=formRoot.node;
          initSubNodeHash();
          // The flag lets base.buildRef run at most once. The children are then built before this
          // page's expressions, so each child's own wiring happens before the page refers to its
          // attributes.
          if (!buildRef_hasBeenCalled) base.buildRef();
          for (int i=0; i < subNode.Length; ++i) subNode[i].buildRef();
          // FirstAttrNo and LastAttrNo get 1 and 2 here. The two final calls, which run after
          // everything else, set subNode[0] and subNode[1] to 5513 and 5564.
          attr[5513].setExpr(1);

          attr[5514].setExpr(2);

          attr[5515].setExpr(ValueNothing.valueNothing);

          attr[5516].setExpr(ValueNothing.valueNothing);

          attr[5517].setExpr(ValueNothing.valueNothing);

          attr[5518].setExpr(77);

          attr[5519].setExpr(new ExprList(new Expr[]{}));

          attr[5551].setExpr(ValueNothing.valueNothing);

          attr[5553].setExpr(ValueNothing.valueNothing);

          attr[5555].setExpr(ValueNothing.valueNothing);

          attr[5556].setExpr(new ExprNot(
          new VariableAttr(
          new AttrRefWithIndex(1, 26,7, ValueInt.valueInt1)
          )));
          // Each total sums one attribute from the Endless1 block: 5547, 5543, 5545 and 5541 fall
          // between Endless1 at 5523 and the first button at 5550. Each shows no decimals and
          // names an observer outside 5513 to 5564, such as 5490 below the range and 5699 above
          // it.
          attr[5558].setExpr(new ExprSum(
            new VariableAttr(attr[5547])
          ));
          attr[5558].Decimals=0;
          attr[5558].setObserver(attr[5490]);

          attr[5560].setExpr(new ExprSum(
            new VariableAttr(attr[5543])
          ));
          attr[5560].Decimals=0;
          attr[5560].setObserver(attr[5699]);

          attr[5562].setExpr(new ExprSum(
            new VariableAttr(attr[5545])
          ));
          attr[5562].Decimals=0;
          attr[5562].setObserver(attr[5740]);

          attr[5564].setExpr(new ExprSum(
            new VariableAttr(attr[5541])
          ));
          attr[5564].Decimals=0;
          attr[5564].setObserver(attr[5511]);

          ((Attr)subNode[0]).setExpr(5513);
          ((Attr)subNode[1]).setExpr(5564);
        }
    }
