/*
 * Defines one form page whose nodes cover attribute numbers 858 to 907. The constructor creates
 * eighteen child nodes, and buildRef, run later against the form's shared attr table, binds each
 * of those numbers to a constant or an expression tree. Page-level attributes 858 to 866 come
 * first, then a group at 867 and eight fields at even numbers from 892 to 906. The odd numbers 893
 * to 907 hold values computed from the list at 866 or from sums. Observer links set in buildRef
 * record which attributes depend on 866, 903 and 907.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAOA__sid4 : Page {
    public Page__BAOA__sid4()
    {
    	// Only logs: unlike the other constructors, it creates no child nodes and sets no
    	// attribute range.
    	Console.WriteLine("Loading Page__BAOA__sid4");
    }

	public
	Page__BAOA__sid4( Form      formRoot
                , Section   parent
                , string    name
                , int       nodeNo
                )
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The name is wrapped in a one-element array because the chained constructor was given
		// null. The range 858 to 907 is set only here, not in the array-name constructor.
		string[] names = {name};
		this.name = names;
        firstAttrNo = 858;
        lastAttrNo = 907;
	}

	public
	Page__BAOA__sid4( Form        formRoot
                , Section     parent
                , string[]    names
                , int         nodeNo
                )
	: base(formRoot, parent, names, nodeNo)
	{
      // Slot order matters: buildRef casts subNode[0] and subNode[1] to Attr, so those two slots
      // must stay FirstAttrNo and LastAttrNo.
      subNode = new Section[18];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo",  858 , Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo",   859 , Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible",860 , Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused",861 , Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField",    862 , Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr",           863 , TypeUserDef.tPAGENO(), 4);
      subNode[6] = new Attr(formRoot, this, "FieldNotes",   864 , Cache.c1.t19);
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg",865 , Type.typeBool);
      // In buildRef this becomes a forall over zipped rows of group 119 (attributes 9, 313, 65 and
      // 202 at index 1), keeping each row's first element when any of three tests holds. The first
      // is that 313 is non-empty, longer than five characters after ExprSSN2String, and equal to
      // the row's second element. The second is the same test for 65 against the third element.
      // The third is that 202 is non-empty, longer than one character, and equal to the fourth
      // element.
      subNode[8] = new Attr(formRoot, this, "list_Multnr",  866 , Cache.c1.t6);
      subNode[9] = new Group__BAOA__sid4__GetAntall(formRoot, this, "GetAntall",867);
      // Attr 893, after this field, is 0 when list_Multnr is empty; otherwise it is whether the
      // list's head equals attr 9.
      subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f113,892);
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114,894);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115,896);
      // Attr 899, after this field, is true when list_Multnr has more than one entry.
      subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f118,898);
      // Attr 901 divides the sum at 907 by the sum at 903 to four decimals, and is nothing when
      // 903 holds no value; for example, sums of 50 and 200 give 0.25.
      subNode[14] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f119,900);
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120,902);
      // Attr 905 renders list_Multnr as a string and has attr 868 as its observer.
      subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f108,904);
      subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243,906);
    }

    /// <summary>
    /// The sums at 895, 897, 903 and 907 total attributes 881, 883, 885 and 879, each with zero
    /// decimals. The last two statements give FirstAttrNo and LastAttrNo the page range 858 and
    /// 907, after attr[858] and attr[859] were set to 1 and 2.
    /// </summary>
    public override void buildRef() { //////// Page__BAOA__sid4
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The child-name hash is rebuilt on every call, before the base binding.
      initSubNodeHash();
      // The flag keeps the base binding from running again when buildRef is called more than once.
      if (! buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Every child binds its own references first, and the page's expressions follow.
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }

      /* 858 */ attr[858].setExpr(1);
      /* 859 */ attr[859].setExpr(2);
      /* 860 */ attr[860].setExpr(ValueNothing.valueNothing);
      /* 861 */ attr[861].setExpr(ValueNothing.valueNothing);
      /* 862 */ attr[862].setExpr(ValueNothing.valueNothing);
      /* 863 */ attr[863].setExpr(4);
      /* 864 */ attr[864].setExpr(new ExprList(new Expr[0]));
      /* 865 */ attr[865].setExpr(new VariableAttr(attr[206]));
      /* 866 */ attr[866].setExpr(
        new ExprForall(
          new ExprOrBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprNotEmpty(
                  new VariableAttr(attr[313])
                )
              , new ExprGtInt(
                  new ExprStringLength(
                    new ExprSSN2String(
                      new VariableAttr(attr[313])
                    )
                  )
                , ValueInt.valueInt5
                )
              )
            , new ExprEqqString(
                new ExprSSN2String(
                  new VariableAttr(attr[313])
                )
              , new ExprSSN2String(
                  new ExprSecond(
                    new VariableLocal(0)
                  )
                )
              )
            )
          , new ExprOrBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprNotEmpty(
                    new VariableAttr(attr[65])
                  )
                , new ExprGtInt(
                    new ExprStringLength(
                      new ExprSSN2String(
                        new VariableAttr(attr[65])
                      )
                    )
                  , ValueInt.valueInt5
                  )
                )
              , new ExprEqqString(
                  new ExprSSN2String(
                    new VariableAttr(attr[65])
                  )
                , new ExprSSN2String(
                    new ExprThird(
                      new VariableLocal(0)
                    )
                  )
                )
              )
            , new ExprAndBool(
                new ExprAndBool(
                  new ExprNotEmpty(
                    new VariableAttr(attr[202])
                  )
                , new ExprGtInt(
                    new ExprStringLength(
                      new VariableAttr(attr[202])
                    )
                  , ValueInt.valueInt1
                  )
                )
              , new ExprEqqString(
                  new VariableAttr(attr[202])
                , new ExprFourth(
                    new VariableLocal(0)
                  )
                )
              )
            )
          )
        , new ExprFirst(new VariableLocal(0))
        , new ExprZip(
            new Expr[] {
              new VariableAttr(new AttrRefWithIndex(119,9,1))
            , new VariableAttr(new AttrRefWithIndex(119,313,1))
            , new VariableAttr(new AttrRefWithIndex(119,65,1))
            , new VariableAttr(new AttrRefWithIndex(119,202,1))
            }
          )
        , false //multivalued
        )
      );
      /* 866 */ attr[866].setObserver(new AttrRef[] {attr[899], attr[893], attr[905]});
      /* 893 */ attr[893].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[866]))), new ExprEqqInt(new ExprHead(new VariableAttr(attr[866])), new VariableAttr(attr[9])), ValueInt.New(0)));
      /* 895 */ attr[895].setExpr(new ExprSum(new VariableAttr(attr[881])));
      /* 895 */ attr[895].Decimals = 0;
      /* 897 */ attr[897].setExpr(new ExprSum(new VariableAttr(attr[883])));
      /* 897 */ attr[897].Decimals = 0;
      /* 899 */ attr[899].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(attr[866])), ValueInt.valueInt1));
      /* 901 */ attr[901].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[903])), new ExprDivDouble(new VariableAttr(attr[907]), new VariableAttr(attr[903])), ValueNothing.valueNothing));
      /* 901 */ attr[901].Decimals = 4;
      /* 903 */ attr[903].setExpr(new ExprSum(new VariableAttr(attr[885])));
      /* 903 */ attr[903].Decimals = 0;
      /* 903 */ attr[903].setObserver(new AttrRef[] {attr[901]});
      /* 905 */ attr[905].setExpr(new ExprAny2String(new VariableAttr(attr[866])));
      /* 905 */ attr[905].setObserver(attr[868]);
      /* 907 */ attr[907].setExpr(new ExprSum(new VariableAttr(attr[879])));
      /* 907 */ attr[907].Decimals = 0;
      /* 907 */ attr[907].setObserver(attr[901]);
      ((Attr) subNode[0]).setExpr(858);
      ((Attr) subNode[1]).setExpr(907);
    } //////// Page__BAOA__sid4

} //////// Page__BAOA__sid4
