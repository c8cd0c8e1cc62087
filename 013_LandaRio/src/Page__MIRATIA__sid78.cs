/*
 * Defines a form page that covers attribute numbers 5566 to 5643 with twenty-eight child nodes,
 * and wires its expressions into formRoot.attr in buildRef after the children have built their own
 * references. It chains derived amounts: 5619 and 5628 pass sums through PosValue_463, 5638 rounds
 * a product based on 5628, 5623 adds 5636 and 5638, and 5610 mirrors 5623. Two text attributes,
 * 5625 and 5640, are assembled by string concatenation, and each has a follower that holds its
 * length plus one. A restriction on 5574 assigns a value from attribute 5465 into 5612.
 */
using System;
using LandaRio.Delf.Base;
using String = System.String;

public class Page__MIRATIA__sid78 : Page
    {
      public Page__MIRATIA__sid78()
        {
          Console.WriteLine("Loading Page__MIRATIA__sid78");
        }
      /// <summary>
      /// Only this path sets firstAttrNo and lastAttrNo, here to 5566 and 5643; the array
      /// constructor leaves them unset.
      /// </summary>
      public Page__MIRATIA__sid78(Form formRoot, Section parent, String name, int nodeNo)
          : this(formRoot, parent, (String[])null, nodeNo)
        {
          String[] names = new String[] {name};
          this.name = names;
          this.firstAttrNo = 5566;
          this.lastAttrNo = 5643;
        }
      public Page__MIRATIA__sid78(Form formRoot, Section parent, String[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo)
        {
          subNode = new Section[28];
          subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 5566, LandaRio.Delf.Base.Type.typeInt, 1);
          subNode[1] = new Attr(formRoot, this, "LastAttrNo", 5567, LandaRio.Delf.Base.Type.typeInt, 2);
          subNode[2] = new Attr(formRoot, this, "PageIsVisible", 5568, LandaRio.Delf.Base.Type.typeBool);
          subNode[3] = new Attr(formRoot, this, "PageIsFocused", 5569, LandaRio.Delf.Base.Type.typeBool);
          subNode[4] = new Attr(formRoot, this, "CurrField", 5570, LandaRio.Delf.Base.Type.typeInt);
          subNode[5] = new Attr(formRoot, this, "nr", 5571, TypeUserDef.tPAGENO(), 78);
          subNode[6] = new Attr(formRoot, this, "FieldNotes", 5572, Cache.c1.t13);
          // Created with value 0 and given expression 0 again in buildRef. Both it and
          // PageIsVisible register UppdateraBelopp (5574) as an observer, and the restriction on
          // 5574 reads both of them.
          subNode[7] = new Attr(formRoot, this, "RedanBeräknat", 5573, LandaRio.Delf.Base.Type.typeBool, 0);
          subNode[8] = new Attr(formRoot, this, "UppdateraBelopp", 5574, LandaRio.Delf.Base.Type.typeBool);
          subNode[9] = new Group__MIRATIA__sid78__Berakning(formRoot, this, "Berakning", 5575);
          subNode[10] = new Group__MIRATIA__sid78__OKOver(formRoot, this, "OKOver", 5587);
          subNode[11] = new Endless__MIRATIA__sid78__Endless1(formRoot, this, "Endless1", 5590);
          subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 5609);
          subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 5611);
          subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 5613);
          subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 5615, 'a');
          subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 5618);
          subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 5620);
          subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 5622);
          subNode[19] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 5624);
          subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 5627);
          subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 5629);
          subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 5631);
          subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 5633);
          subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 5635);
          subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 5637);
          subNode[26] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 5639);
          subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 5642);
        }
      public override void buildRef()
        {
          Attr[] attr=formRoot.attr;
          Section[] nodes=formRoot.node;
          initSubNodeHash();
          if (!buildRef_hasBeenCalled) base.buildRef();
          for (int i=0; i < subNode.Length; ++i) subNode[i].buildRef();
          attr[5566].setExpr(1);

          attr[5567].setExpr(2);

          attr[5568].setExpr(ValueNothing.valueNothing);
          attr[5568].setObserver(attr[5574]);

          attr[5569].setExpr(ValueNothing.valueNothing);

          attr[5570].setExpr(ValueNothing.valueNothing);

          attr[5571].setExpr(78);

          attr[5572].setExpr(new ExprList(new Expr[]{}));

          attr[5573].setExpr(0);
          attr[5573].setObserver(attr[5574]);

          attr[5574].setExpr(ValueNothing.valueNothing);
          // The condition holds when 5568 is true, 5573 is not, and ExprIsLocked on 5612 does not
          // equal 1. The action list has one ActionAssign that copies 5465 into 5612, with false
          // as its last argument. 5465 lies below this page's range. 5612 has no expression of its
          // own here and lists 5574 among its observers.
          attr[5574].setRestriction(new Restriction(new ExprAndBool(
          new ExprAndBool(
          new VariableAttr(attr[5568]),
          new ExprNot(
          new VariableAttr(attr[5573])
          )
          ),
          new ExprNot(
          new ExprEqqInt(
          new ExprIsLocked(
          new VariableAttr(attr[5612])
          ),
          ValueInt.New(1)
          )
          )
          ),new Expr[]{new ActionAssign(attr[5612],
          new VariableAttr(attr[5465]), false)}));

          attr[5610].setExpr(new VariableAttr(attr[5623]));
          attr[5610].Decimals=0;
          // 5610 is watched by 5625 and 5578; 5578 falls inside the Berakning group, which is
          // numbered from 5575 up to OKOver at 5587.
          attr[5610].setObserver(attr[5625],attr[5578]);

          attr[5612].setExpr(ValueNothing.valueNothing);
          attr[5612].Decimals=0;
          attr[5612].setObserver(attr[5625],attr[5619],attr[5574]);

          attr[5614].setExpr(ValueNothing.valueNothing);

          attr[5616].setExpr(ValueNothing.valueNothing);

          attr[5617].setExpr(new ExprNot(
          new VariableAttr(
          new AttrRefWithIndex(1, 26,7, ValueInt.valueInt1)
          )));

          // PosValue_463 is applied to 5612 plus 5490; for example, with 5612 at 300 and 5490 at
          // 200, its argument is 500. 5619 then lists 5628, 5638, 5586, 5580 and 5582 as
          // observers.
          attr[5619].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(
            new VariableAttr(attr[5612]),
            new VariableAttr(attr[5490])
          )));
          attr[5619].Decimals=0;
          attr[5619].setObserver(attr[5628],attr[5638],attr[5586],attr[5580],attr[5582]);

          // 5621 and 5636 copy attributes 5457 and 5482, both below the page range. Both report to
          // 5580 in the Berakning group.
          attr[5621].setExpr(new VariableAttr(attr[5457]));
          attr[5621].Decimals=0;
          attr[5621].setObserver(attr[5625],attr[5580]);

          // 5623 is 5636 plus 5638, and 5610 copies 5623. A change in 5612 reaches 5610 along the
          // observer chain 5619, 5628, 5638, 5623.
          attr[5623].setExpr(new ExprAddDouble(
            new VariableAttr(attr[5636]),
            new VariableAttr(attr[5638])
          ));
          attr[5623].Decimals=0;
          attr[5623].setObserver(attr[5610]);

          // The text is built left to right from cached string pieces and three NumToString calls,
          // each with second argument 0. The first call takes ExprMinDouble of 5621 and 5610, the
          // second takes 5612, and the third takes 5634 plus 5612. 5626 is its only observer.
          attr[5625].setExpr(new ExprAddString(
            new ExprAddString(
            new ExprAddString(
            new ExprAddString(
            new ExprAddString(
            new ExprAddString(
            new ExprAddString(
            new ExprAddString(
            new ExprAddString(
            new ExprAddString(
              Cache.c20.s9752,
              new ExprExtFun("NumToString",LandaRio.Delf.Base.Type.typeString,new Expr[]{
                  new ExprMinDouble(
                    new VariableAttr(attr[5621]),
                    new VariableAttr(attr[5610])
                  ),
                  ValueInt.valueInt0},Cache.c3.ta1454)),
              Cache.c5.s2067),
            Cache.c20.s9753),
            Cache.c5.s2070),
          new ExprExtFun("NumToString",LandaRio.Delf.Base.Type.typeString,new Expr[]{
            new VariableAttr(attr[5612]),
            ValueInt.valueInt0},Cache.c3.ta1454)),
          Cache.c5.s2071),
          new ExprExtFun("NumToString",LandaRio.Delf.Base.Type.typeString,new Expr[]{
            new ExprAddDouble(
              new VariableAttr(attr[5634]),
              new VariableAttr(attr[5612])
            ),
            ValueInt.valueInt0},Cache.c3.ta1454)),
          Cache.c5.s2067),
          Cache.c20.s9579),
          Cache.c20.s9580));
          attr[5625].setObserver(attr[5626]);
          // Holds the length of 5625 plus one, so a 40-character text gives 41; 5641 does the same
          // for 5640.
          attr[5626].setExpr(
          new ExprAddInt(
          new ExprStringLength(
          new VariableAttr(attr[5625])
          ),
          ValueInt.valueInt1
          ));

          attr[5628].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(
            new VariableAttr(attr[5619]),
            new VariableAttr(attr[5634])
          )));
          attr[5628].Decimals=0;
          attr[5628].setObserver(attr[5638]);

          attr[5630].setExpr(new ExprSum(
            new VariableAttr(attr[5604])
          ));
          attr[5630].setObserver(attr[5634],attr[5576]);

          attr[5632].setExpr(new ExprHead(
            new VariableAttr(attr[5600])
          ));
          attr[5632].Decimals=0;
          attr[5632].setObserver(attr[5634]);

          // 5634 takes a value only when both 5630 (the sum of 5604) and 5632 (ExprHead of 5600)
          // hold something. In that case it is ExprMakeDefined of the sum of 5602; otherwise it is
          // nothing. 5638 likewise becomes nothing when 5619 is empty.
          attr[5634].setExpr(new ExprIf(
            new ExprAndBool(
            new ExprAnythingIn(
            new VariableAttr(attr[5630])
            ),
            new ExprAnythingIn(
            new VariableAttr(attr[5632])
            )
            ),
            new ExprMakeDefined(new ExprSum(
            new VariableAttr(attr[5602])
            )),
            ValueNothing.valueNothing));
          attr[5634].Decimals=0;
          attr[5634].setObserver(attr[5625],attr[5628]);

          attr[5636].setExpr(new VariableAttr(attr[5482]));
          attr[5636].Decimals=0;
          attr[5636].setObserver(attr[5623],attr[5580]);

          attr[5638].setExpr(new ExprIf(
            new ExprAnythingIn(
            new VariableAttr(attr[5619])
            ),
            new ExprRound1(
            new ExprMulDouble(
              new VariableAttr(attr[5628]),
              Cache.c1.f54
            )),
            ValueNothing.valueNothing));
          attr[5638].Decimals=0;
          attr[5638].setObserver(attr[5623]);

          attr[5640].setExpr(
          new ExprAddString(
          new ExprAddString(
          new ExprAddString(
          new ExprAddString(
            Cache.c5.s2072,
            Cache.c20.s9754),
          Cache.c20.s9657),
          Cache.c5.s2075),
          Cache.c5.s2076));
          attr[5640].setObserver(attr[5641]);
          attr[5641].setExpr(
          new ExprAddInt(
          new ExprStringLength(
          new VariableAttr(attr[5640])
          ),
          ValueInt.valueInt1
          ));

          // Sums 5598, which lies inside the Endless1 block that starts at 5590 and ends before
          // the field at 5609. Unlike the other totals on this page, it registers no observer.
          attr[5643].setExpr(new ExprSum(
            new VariableAttr(attr[5598])
          ));
          attr[5643].Decimals=0;
          ((Attr)subNode[0]).setExpr(5566);
          ((Attr)subNode[1]).setExpr(5643);
        }
    }
