/*
 * Holds a block of fixed text, integer and floating-point constants as public static fields of the
 * nested class c18. Each value is wrapped once in a Value through ValueString.New, ValueInt.New or
 * ValueDouble.New when the class is initialised. Many strings are Swedish user messages, and
 * several are sentence fragments whose leading or trailing spaces only read correctly once joined
 * with other text or amounts. The other runs each start with a header string ending in a form name
 * and continue with short digit or identifier strings. No field refers to another, so the order
 * they are initialised in has no effect on their values.
 */
using LandaRio.Delf.Base;

partial class Cache
{
public static partial class c18
{
/// <summary>
/// Fields are public and not readonly, so assigning one anywhere replaces the shared Value for
/// every later reader. This sentence breaks off after 'får inte överstiga ' with a trailing space
/// and needs an amount after it. s8502 starts with a space, so joining s8500, 5000 and s8502 reads
/// '... får inte överstiga 5000 kronor per år.'
/// </summary>
public static Value s8500 = ValueString.New("Underlaget för skattereduktion för förnybar el får inte överstiga ");
/// <summary>
/// Same shape as s8500, for the green-technology installation reduction: it ends with a space and
/// reads complete only with an amount and an ending such as s8502 after it.
/// </summary>
public static Value s8501 = ValueString.New("Underlaget för skattereduktion vid installation av grön teknik får inte överstiga ");
public static Value s8502 = ValueString.New(" kronor per år.");
/// <summary>
/// A ValueInt rather than text, so it carries the integer 12000 and not the characters '12000' that
/// the digit strings further down hold.
/// </summary>
public static Value i8503 = ValueInt.New(12000);
/// <summary>
/// s8504, s8505 and s8506 read as one sentence around two amounts, with one space kept at each
/// boundary. Joining s8504, 200, s8505, 1500 and s8506 gives '... får inte understiga 200 kr och
/// inte överstiga 1500 kr per år.' The lower bound goes first, because s8504 says 'understiga' and
/// s8505 says 'överstiga'.
/// </summary>
public static Value s8504 = ValueString.New("Underlaget för skattereduktion för gåva till ideell verksamhet får inte understiga ");
public static Value s8505 = ValueString.New(" kr och inte överstiga ");
public static Value s8506 = ValueString.New(" kr per år.");
public static Value s8507 = ValueString.New("Vill du fylla i förtryckta värden med Synevexs uppgifter?");
public static Value s8508 = ValueString.New("Den slutliga skatten på skatteberäkningen skiljer sig från Synevexs preliminära beräkning.");
/// <summary>
/// s8509 and s8510 share most of their wording but are not interchangeable. s8510 adds 'på sidan
/// 1', says 'blanketter' where s8509 says 'belopp', leaves out the A-kassa sentence, and ends with
/// 'kan' instead of 'kommer'. A wording change in one does not reach the other.
/// </summary>
public static Value s8509 = ValueString.New("Klicka i 'Koppla tillfälligt bort alla bilagor' på skatteberäkningen. Kontrollera så att rätt förtryckta belopp är ifyllda. Tänk på att eventuell sjukpenning, A-kassa m.m. måste redovisas särskilt under punkt 1.1 för att skatten ska beräknas riktigt. Underlag för skattereduktion för A-kassa måste anges manuellt vid p 1.1. I de fall det finns sjukpenning i näringsverksamhet kommer den preliminära beräkningen misstämma.");
public static Value s8510 = ValueString.New("Klicka i 'Koppla tillfälligt bort alla bilagor' på sidan 1 i skatteberäkningen. Kontrollera så att rätt förtryckta blanketter är ifyllda. Tänk på att eventuell sjukpenning, A-kassa m.m. måste redovisas särskilt under punkt 1.1 för att skatten ska beräknas riktigt. I de fall det finns sjukpenning i näringsverksamhet kan den preliminära beräkningen misstämma.");
/// <summary>
/// Ends with ' - ', so any text appended after it follows a spaced dash; on its own it reads
/// unfinished.
/// </summary>
public static Value s8511 = ValueString.New("Värden på blanketten kan komma att skrivas över - ");
public static Value s8512 = ValueString.New("Vill du koppla PELRINEX?");
/// <summary>
/// s8513 to s8516 each stop mid-sentence and end with a space. Joined in this order and followed by
/// s8517, they form one warning paragraph. Dropping a trailing space or changing the order would
/// run words together or scramble the sentence.
/// </summary>
public static Value s8513 = ValueString.New("Om du kopplar PELRINEX-bilaga till blankett INK1 ");
public static Value s8514 = ValueString.New("kommer eventuella uppgifer du matat in manuellt såsom inkomstränta ");
public static Value s8515 = ValueString.New("och utgiftsränta att nollas ut. Även eventuella värden överförda från Aktiehanteraren ");
public static Value s8516 = ValueString.New("såsom utdelning och preliminärskatt nollas ut - dessa värden skall du överföra till PELRINEX-bilagan! ");
public static Value s8517 = ValueString.New("Mer information finner du på Hjälpsidan (F1-sidan).");
public static Value s8518 = ValueString.New("Vill du föra över värden från Inkomstdeklaration 1?");
public static Value s8519 = ValueString.New("I Hjälpen framgår det vad som inte överförs!");
public static Value i8520 = ValueInt.New(1234);
/// <summary>
/// Ends with a trailing space like s8500, so it needs an amount and an ending after it.
/// </summary>
public static Value s8521 = ValueString.New("Underlaget för skattereduktion totalt för ROT/RUT-arbete får inte överstiga ");
/// <summary>
/// Differs from s8502 only by a second leading space. An amount joined before it is therefore
/// followed by two spaces, for example '5000  kronor per år.' The two fields are separate Values,
/// so swapping one for the other changes the output.
/// </summary>
public static Value s8522 = ValueString.New("  kronor per år.");
/// <summary>
/// The ROT and RUT limits in s8523 and s8524 share the wording of s8521 except for the kind of
/// work, and both end with a space that awaits an amount.
/// </summary>
public static Value s8523 = ValueString.New("Underlaget för skattereduktion för ROT-arbete får inte överstiga ");
public static Value s8524 = ValueString.New("Underlaget för skattereduktion för RUT-arbete får inte överstiga ");
/// <summary>
/// The parenthesis opens at the end of s8525 and closes inside s8526, so the amount must go between
/// them. Joining s8525, 8000 and s8526 gives 'Avgiften överstiger max fastighetsavgift (8000
/// kronor) för småhus!'
/// </summary>
public static Value s8525 = ValueString.New("Avgiften överstiger max fastighetsavgift (");
public static Value s8526 = ValueString.New(" kronor) för småhus!");
/// <summary>
/// These three complete sentences differ only in the point they name (1.5, 1.6, 1.3), so a wording
/// change has to be made in each of them.
/// </summary>
public static Value s8527 = ValueString.New("Värdet får inte vara större än inkomsten vid p. 1.5.");
public static Value s8528 = ValueString.New("Värdet får inte vara större än inkomsten vid p. 1.6.");
public static Value s8529 = ValueString.New("Värdet får inte vara större än inkomsten vid p. 1.3.");
/// <summary>
/// The trailing space has nothing after it, so this text reads complete only once something is
/// appended.
/// </summary>
public static Value s8530 = ValueString.New("Inkomstår ");
public static Value s8531 = ValueString.New("Se hjälpsidan!");
public static Value s8532 = ValueString.New("Personnummer saknas på sidan ett");
public static Value s8533 = ValueString.New("Gå till BAS-sidan och fyll i personnummer");
public static Value s8534 = ValueString.New("/support.example/se/s/article/Capego-Skatt-avrakning-utlandsk-skatt");
public static Value s8535 = ValueString.New("/www.synevex.se/nace");
public static Value s8536 = ValueString.New("13.1 Regional nedsättning av egenavgifter");
public static Value i8537 = ValueInt.New(228);
public static Value i8538 = ValueInt.New(231);
public static Value i8539 = ValueInt.New(232);
public static Value s8540 = ValueString.New("För stor nedsättning av egenavgifter!");
public static Value s8541 = ValueString.New("Personer som endast betalar ålderspensionsavgift har inte rätt till regional nedsättning.");
public static Value s8542 = ValueString.New("Du kan inte ange en större nedsättning än vad som beräknats i dialogen för nedsättning av egenavgifter");
public static Value s8543 = ValueString.New("När du använder beräkningsbilagan PELRINEX är det till den du skall göra överföring från Aktiehanteraren");
public static Value s8544 = ValueString.New("Gå till PELRINEX-bilagan och aktivera överföringen där.");
/// <summary>
/// Starts in lower case in the middle of a sentence, so it reads only as the tail of a longer
/// message joined before it.
/// </summary>
public static Value s8545 = ValueString.New("överföras! Eventuell preliminär skatt överförs, men inte utdelningen!");
/// <summary>
/// Ends with a trailing space after 'inkomstår', so it reads complete only with a value appended.
/// </summary>
public static Value s8546 = ValueString.New("Förlust från verksamhet avslutad inkomstår ");
public static Value s8547 = ValueString.New("Dödsbo kan inte begära nedsättning av egenavgifter.");
/// <summary>
/// s8548 breaks off after 'kan inte begära ' and s8549 finishes the sentence, so the two are only
/// meaningful joined in this order.
/// </summary>
public static Value s8548 = ValueString.New("Pensionärer födda 1937 och tidigare, som bedriver aktiv näringsverksamhet kan inte begära ");
public static Value s8549 = ValueString.New("nedsättning av egenavgifter. Särskild löneskatt gäller i dessa fall.");
/// <summary>
/// Another two-part sentence: s8550 ends with 'nedsättningen ' and s8551 supplies 'av
/// egenavgifter!'.
/// </summary>
public static Value s8550 = ValueString.New("Underlag överstiger belopp från blanketterna vid nedsättningen ");
public static Value s8551 = ValueString.New("av egenavgifter!");
public static Value s8552 = ValueString.New("Kontrollera kryss på första sidan av blankett INK1.");
public static Value s8553 = ValueString.New("Kontrollera personnummer på BAS-sidan.");
/// <summary>
/// s8554, s8555 and s8556 form one instruction when joined in order. s8554 ends with a spaced dash
/// that brackets the page name at the start of s8555, and s8555 ends with 'kommer ' for s8556 to
/// finish.
/// </summary>
public static Value s8554 = ValueString.New("Tryck på PIL-knappen till höger om fältet på fördjupningssidan - ");
public static Value s8555 = ValueString.New("Nedsättning egenavgifter - på INK1 sidan 2, så kommer ");
public static Value s8556 = ValueString.New("korrekta värden överföras från näringsblanketterna.");
public static Value i8557 = ValueInt.New(100200);
public static Value s8558 = ValueString.New("Nedsättning medges endast för stödområde.");
/// <summary>
/// Trailing space after 'överstiga', so a limit must be appended for the message to read complete.
/// </summary>
public static Value s8559 = ValueString.New("Kan ej överstiga ");
public static Value s8560 = ValueString.New("Om du är osäker på reglerna titta på F1 sidan");
/// <summary>
/// Stored as a double, and 0.63 has no exact binary form, so the Value holds the nearest double. An
/// exact equality test against a 0.63 computed some other way can fail.
/// </summary>
public static Value f8561 = ValueDouble.New(0.63);
public static Value s8562 = ValueString.New("Schablonintäkt kommer beräknas och summeras till eget värde.");
public static Value s8563 = ValueString.New("Schablonintäkten är förtryckt uppgift på blanketten och ska bara anges här om du inte angivit förtryckta värden på blanketten.");
/// <summary>
/// s8564 asks a yes/no question. s8565, s8566 and s8567 each end with a space and continue one
/// another, so joined in order they give a single warning sentence.
/// </summary>
public static Value s8564 = ValueString.New("Vill du koppla BSF?");
public static Value s8565 = ValueString.New("Om du kopplar BSF-bilaga till blankett INK1 ");
public static Value s8566 = ValueString.New("kommer eventuella uppgifer du matat in manuellt såsom underlag ");
public static Value s8567 = ValueString.New("för schablonintäkt på investeringsfonder att nollas ut. ");
/// <summary>
/// Ends with a hyphen, so it reads complete only with text appended directly after it, with no
/// space.
/// </summary>
public static Value s8568 = ValueString.New("Värde 1/1-");
/// <summary>
/// Eight short labels. Unlike the messages around them, they end with neither a space nor a full
/// stop.
/// </summary>
public static Value s8569 = ValueString.New("Löner, förmåner, sjukpenning m.m.");
public static Value s8570 = ValueString.New("Kostnadsersättningar");
public static Value s8571 = ValueString.New("Allmän pension och tjänstepension m.m.");
public static Value s8572 = ValueString.New("Privat pension och livränta");
public static Value s8573 = ValueString.New("Andra inkomster (ej pensionsgrundande)");
public static Value s8574 = ValueString.New("Schablonintäkter på kapital");
public static Value s8575 = ValueString.New("Ränteinkomster och utdelningar");
public static Value s8576 = ValueString.New("Kapitalvinster på värdepapper");
/// <summary>
/// Ends with 'högst ' and a space, so an amount is needed after it.
/// </summary>
public static Value s8577 = ValueString.New("Avdrag för skattefritt sparande, högst ");
/// <summary>
/// Short codes held as text. Any comparison with them goes character by character, so 'K11' and
/// 'k11' differ under ordinal comparison, and the '_OLD' suffix in s8582 is part of the value.
/// </summary>
public static Value s8578 = ValueString.New("B2010");
public static Value s8579 = ValueString.New("B2011");
public static Value s8580 = ValueString.New("Värden på blankett INK1 kan komma att skrivas över om du ");
public static Value s8581 = ValueString.New("BFS/BFSS-bilaga till blankett INK1 kommer eventuella värden för ");
public static Value s8582 = ValueString.New("B4313_OLD");
public static Value s8583 = ValueString.New("K11");
public static Value s8584 = ValueString.New("2191");
public static Value s8585 = ValueString.New("2192");
public static Value s8586 = ValueString.New("2199");
public static Value s8587 = ValueString.New("NLS");
public static Value s8588 = ValueString.New("SU2");
/// <summary>
/// s8589 and s8591 mirror each other: the first says the auto-linked attachments will be
/// disconnected from the income return, and the second says they will be connected again.
/// </summary>
public static Value s8589 = ValueString.New("Automatkopplade bilagor kommer att kopplas från inkomstdeklarationen!");
public static Value s8590 = ValueString.New("Glöm inte att kryssa ur detta fält när efter du gjort jämförelse med Synevexs preliminära skatteberäkning.");
public static Value s8591 = ValueString.New("Automatkopplade bilagor kommer åter att kopplas till inkomstdeklarationen!");
/// <summary>
/// Header string with a trailing space. The same '#SYSTEMINFO NJFORM ' prefix recurs below with
/// K10, K10A, K11, K12, K13, K15A and K15B, and each header is followed by its own run of mostly
/// digit strings.
/// </summary>
public static Value s8592 = ValueString.New("#SYSTEMINFO NJFORM INK1 ");
/// <summary>
/// The digit strings are ValueString, so they carry text, not numbers. Getting a number needs
/// parsing, and '1000' and '01000' are different values even though they parse to the same integer.
/// </summary>
public static Value s8593 = ValueString.New("1000");
public static Value s8594 = ValueString.New("1001");
public static Value s8595 = ValueString.New("1002");
public static Value s8596 = ValueString.New("1003");
public static Value s8597 = ValueString.New("1004");
public static Value s8598 = ValueString.New("1005");
public static Value s8599 = ValueString.New("1006");
public static Value s8600 = ValueString.New("1070");
public static Value s8601 = ValueString.New("1071");
public static Value s8602 = ValueString.New("1072");
public static Value s8603 = ValueString.New("1073");
public static Value s8604 = ValueString.New("1100");
public static Value s8605 = ValueString.New("1101");
public static Value s8606 = ValueString.New("1102");
public static Value s8607 = ValueString.New("1103");
public static Value s8608 = ValueString.New("1104");
public static Value s8609 = ValueString.New("1105");
public static Value s8610 = ValueString.New("1106");
public static Value s8611 = ValueString.New("1170");
public static Value s8612 = ValueString.New("1172");
public static Value s8613 = ValueString.New("1173");
public static Value s8614 = ValueString.New("1174");
public static Value s8615 = ValueString.New("1175");
public static Value s8616 = ValueString.New("1176");
public static Value s8617 = ValueString.New("1177");
public static Value s8618 = ValueString.New("1200");
public static Value s8619 = ValueString.New("1201");
public static Value s8620 = ValueString.New("1202");
public static Value s8621 = ValueString.New("1203");
public static Value s8622 = ValueString.New("1250");
public static Value s8623 = ValueString.New("1251");
public static Value s8624 = ValueString.New("1252");
public static Value s8625 = ValueString.New("1253");
public static Value s8626 = ValueString.New("1300");
public static Value s8627 = ValueString.New("1301");
public static Value s8628 = ValueString.New("1305");
public static Value s8629 = ValueString.New("1310");
public static Value s8630 = ValueString.New("1311");
public static Value s8631 = ValueString.New("1400");
public static Value s8632 = ValueString.New("1401");
public static Value s8633 = ValueString.New("1411");
/// <summary>
/// A non-digit string sits inside the digit run between '1411' and '1414'. Code that parses every
/// entry of the run with int.Parse would throw on it.
/// </summary>
public static Value s8634 = ValueString.New("Str_12");
public static Value s8635 = ValueString.New("1414");
public static Value s8636 = ValueString.New("1415");
public static Value s8637 = ValueString.New("1416");
public static Value s8638 = ValueString.New("1501");
public static Value s8639 = ValueString.New("1510");
public static Value s8640 = ValueString.New("1550");
public static Value s8641 = ValueString.New("1551");
public static Value s8642 = ValueString.New("1570");
public static Value s8643 = ValueString.New("1571");
public static Value s8644 = ValueString.New("1581");
public static Value s8645 = ValueString.New("1583");
public static Value s8646 = ValueString.New("1584");
public static Value s8647 = ValueString.New("1585");
public static Value s8648 = ValueString.New("8051");
public static Value s8649 = ValueString.New("8052");
public static Value s8650 = ValueString.New("8057");
public static Value s8651 = ValueString.New("8058");
public static Value s8652 = ValueString.New("8059");
public static Value s8653 = ValueString.New("8060");
public static Value s8654 = ValueString.New("8061");
public static Value s8655 = ValueString.New("8062");
public static Value s8656 = ValueString.New("StrangMax1000");
public static Value s8657 = ValueString.New("8090");
/// <summary>
/// Unlike the four-digit strings before it, this one has two digits. Compared as text with ordinal
/// rules, '92' sorts after '8090' because '9' is greater than '8', even though 92 is less than 8090
/// as a number.
/// </summary>
public static Value s8658 = ValueString.New("92");
/// <summary>
/// The extra trailing digits are part of the literal. Shortening it to 0.0856 may parse to a
/// different double, so results that depend on exact equality with this value could change.
/// </summary>
public static Value f8659 = ValueDouble.New(0.08560000000000001);
public static Value s8660 = ValueString.New("B2322");
public static Value s8661 = ValueString.New("B18A");
public static Value s8662 = ValueString.New("B18B");
public static Value s8663 = ValueString.New("K-1");
/// <summary>
/// s8664 and s8666 each end with a space and are completed by s8665 and s8667 respectively, which
/// gives two separate two-part sentences.
/// </summary>
public static Value s8664 = ValueString.New("Fältet till höger öppnas upp för inmatning av det ");
public static Value s8665 = ValueString.New("sparade utdelningsutrymmet som övertagits vid gåvan.");
public static Value s8666 = ValueString.New("Glöm inte att både gåvomottagare ");
public static Value s8667 = ValueString.New("och gåvoöverlåtaren skall lämna övrig upplysning om gåvan.");
/// <summary>
/// s8668 breaks off after 'kan ' and s8669 finishes the sentence. s8670 stands on its own.
/// </summary>
public static Value s8668 = ValueString.New("Du har valt att inte använda förenklingsregeln. Detta innebär att du enbart kan ");
public static Value s8669 = ValueString.New("använda dig av huvudregeln som du finner på sidan 2.");
public static Value s8670 = ValueString.New("Fyll i omkostnadsbelopp m.m. på sidan 2 för att huvudregeln skall beräknas.");
public static Value s8671 = ValueString.New("Vill du föra över värden från Fåmansföretagsmodulen?");
public static Value s8672 = ValueString.New("Om det redan finns värden på K10 kommer de att skrivas över!");
public static Value s8673 = ValueString.New("Välj vilken verksamhet du vill överföra ifrån");
/// <summary>
/// s8674 ends with a full stop and a space and is followed by the question in s8675. s8676 ends
/// with ', ' and continues into s8677.
/// </summary>
public static Value s8674 = ValueString.New("Du har flera händelser som innebär att det behövs flera blankett K10. ");
public static Value s8675 = ValueString.New("Vill du fortsätta överföringen?");
public static Value s8676 = ValueString.New("Om du redan gjort en överföring där K10-blanketter skapats upp bör du ta bort dessa innan överföringen, ");
public static Value s8677 = ValueString.New("dessa återvinns inte utan det skapas upp nya multiplar av blankett K10.");
public static Value s8678 = ValueString.New("Det finns ingen modul att överföra ifrån.");
/// <summary>
/// One of three all-caps status texts, together with s8682 and s8683. They differ in the rule they
/// name and in the reason given after the dash.
/// </summary>
public static Value s8679 = ValueString.New("FÖRENKLINGSREGELN ANVÄNDS - FÖRDELAKTIGAST");
public static Value s8680 = ValueString.New("Gränsen för antal kopplade bilagor är passerad");
public static Value s8681 = ValueString.New("Du kan inte fylla i ett större belopp än det framräknade gränsbeloppet före utdelning!");
public static Value s8682 = ValueString.New("HUVUDREGELN ANVÄNDS - ENLIGT EGET VAL");
public static Value s8683 = ValueString.New("HUVUDREGELN ANVÄNDS - FÖRDELAKTIGAST");
/// <summary>
/// s8684 ends with a full stop and a space so that s8685 can follow as the next sentence of the
/// same note.
/// </summary>
public static Value s8684 = ValueString.New("Antal ägda andelar vid avyttring skiljer sig från antalet ägda andelar i början av året. ");
public static Value s8685 = ValueString.New("Du kan komma att behöva justera omkostnadsbeloppet vid punkt 3.6.");
public static Value s8686 = ValueString.New("Kontrollera omkostnadsbeloppet vid punkt 3.6");
/// <summary>
/// s8687 to s8689 form one note when joined in order. s8687 and s8688 end with a space, and s8689
/// closes with a full stop.
/// </summary>
public static Value s8687 = ValueString.New("Vid inlösen/indragning av aktier vid minskning av aktiekapital beräknas en kapitalvinst utifrån marknadsvärdet på ");
public static Value s8688 = ValueString.New("aktierna - vinsten skall därefter tas upp som utdelning vid punkt 1.6/2.7 beroende på vilken regel du använder. ");
public static Value s8689 = ValueString.New("Utdelningen får du manuellt överföra till rätt fält.");
/// <summary>
/// s8690, s8691 and s8692 make up one more sentence. The first two end with a space in the middle
/// of a clause.
/// </summary>
public static Value s8690 = ValueString.New("Om det rör sig om ett helt vanligt inlösenförfarande som inte berör indragning av aktier med ");
public static Value s8691 = ValueString.New("nedsättning av aktiekapital skall du inte bocka för detta fält utan Inlösen i detta fallet ");
public static Value s8692 = ValueString.New("ses som helt vanlig avyttring.");
public static Value s8693 = ValueString.New("OBS! Vinsten får manuellt överföras som utdelning till punkt 1.6/2.7");
/// <summary>
/// s8694, s8695 and s8696 join in order: s8694 breaks off after 'för att kunna ', and s8695
/// finishes that sentence before starting the next.
/// </summary>
public static Value s8694 = ValueString.New("Observera att man måste äga, direkt eller indirekt, mer än 50% av kapitalet i dotterföretaget för att kunna ");
public static Value s8695 = ValueString.New("använda dotterföretagets löneunderlag. Dubbel koncerntillhörighet i detta sammanhang är inte längre möjlig. ");
public static Value s8696 = ValueString.New("Dessa regler trädde i kraft den 1 januari 2014.");
/// <summary>
/// s8697 and s8698 differ only in 'av' versus 'i'. They are separate Values, so editing one leaves
/// the other as it is.
/// </summary>
public static Value s8697 = ValueString.New("Kontrollera din andel av dotterföretaget.");
public static Value s8698 = ValueString.New("Kontrollera din andel i dotterföretaget.");
/// <summary>
/// s8699 to s8704 read as one paragraph when joined in order. Every part but the last ends with a
/// space, and s8701 and s8703 break off mid-sentence.
/// </summary>
public static Value s8699 = ValueString.New("När du anger en närståendes personnummer här förutsätts den personen uppfylla lönekravet! ");
public static Value s8700 = ValueString.New("Kontroll om närstående uppfyller lönekravet görs på den närståendes blankett K10. ");
public static Value s8701 = ValueString.New("Vidare när lönekravet uppfylls av närstående skall även den högsta kontanta ersättning inom närståendekretsen anges ");
public static Value s8702 = ValueString.New("vid punkt 6.11 längst ner på sidan. ");
public static Value s8703 = ValueString.New("Detta behövs för att kontrollera begränsningen till högst 50 gånger högsta kontanta ersättningen ");
public static Value s8704 = ValueString.New("inom närståendekretsen.");
public static Value s8705 = ValueString.New("Om någon inom närståendekretsen har en större kontant ersättning skall detta anges vid punkt 6.11 nedan.");
/// <summary>
/// s8706 and s8715 are the opposing outcomes of the same salary requirement: the first grants the
/// salary-based room and the second refuses it.
/// </summary>
public static Value s8706 = ValueString.New("Du uppfyller lönekravet och kan utnyttja lönebaserat utrymme - beräkning görs längre ned på sidan.");
public static Value s8707 = ValueString.New("Du kan inte använda lönebaserat utrymme detta inkomstår - du uppfyller inte lönekraven.");
public static Value f8708 = ValueDouble.New(0.04);
public static Value s8709 = ValueString.New("Angivet belopp är mindre än din kontanta ersättning som fyllts i vid punkt 5.1 ovan!");
/// <summary>
/// The '9,6' here is literal text with a comma as the decimal separator. It is not formatted from a
/// number, so culture settings cannot change it.
/// </summary>
public static Value s8710 = ValueString.New("Lönebeloppet för närstående understiger 9,6 inkomstbasbelopp.");
public static Value s8711 = ValueString.New("Kontrollera att närstående uppfyller lönekravet");
public static Value s8712 = ValueString.New("Person-/Organisationsnummer saknas");
/// <summary>
/// Header for the K10 run, with the same prefix and trailing space as s8592.
/// </summary>
public static Value s8713 = ValueString.New("#SYSTEMINFO NJFORM K10 ");
public static Value s8714 = ValueString.New("4501");
public static Value s8715 = ValueString.New("4502");
public static Value s8716 = ValueString.New("4503");
public static Value s8717 = ValueString.New("4504");
public static Value s8718 = ValueString.New("4505");
public static Value s8719 = ValueString.New("4506");
public static Value s8720 = ValueString.New("4507");
public static Value s8721 = ValueString.New("4508");
public static Value s8722 = ValueString.New("4509");
public static Value s8723 = ValueString.New("4511");
public static Value s8724 = ValueString.New("4515");
public static Value s8725 = ValueString.New("4520");
public static Value s8726 = ValueString.New("4521");
public static Value s8727 = ValueString.New("4522");
public static Value s8728 = ValueString.New("4523");
public static Value s8729 = ValueString.New("4524");
public static Value s8730 = ValueString.New("4525");
public static Value s8731 = ValueString.New("4526");
public static Value s8732 = ValueString.New("4527");
public static Value s8733 = ValueString.New("4528");
public static Value s8734 = ValueString.New("4529");
/// <summary>
/// Identifier-like strings such as 'Id_Utl', 'Id_PD' and 'Numeriskt_J' break the digit run here and
/// further down. The numbers on either side keep rising across them.
/// </summary>
public static Value s8735 = ValueString.New("Id_Utl");
public static Value s8736 = ValueString.New("4530");
public static Value s8737 = ValueString.New("4531");
public static Value s8738 = ValueString.New("4532");
public static Value s8739 = ValueString.New("4540");
public static Value s8740 = ValueString.New("4541");
public static Value s8741 = ValueString.New("4543");
public static Value s8742 = ValueString.New("4544");
public static Value s8743 = ValueString.New("4545");
public static Value s8744 = ValueString.New("4546");
public static Value s8745 = ValueString.New("4547");
public static Value s8746 = ValueString.New("4548");
public static Value s8747 = ValueString.New("4549");
public static Value s8748 = ValueString.New("4550");
public static Value s8749 = ValueString.New("4551");
public static Value s8750 = ValueString.New("4552");
public static Value s8751 = ValueString.New("4553");
public static Value s8752 = ValueString.New("4555");
public static Value s8753 = ValueString.New("4556");
public static Value s8754 = ValueString.New("4557");
public static Value s8755 = ValueString.New("Id_PD");
public static Value s8756 = ValueString.New("4560");
public static Value s8757 = ValueString.New("4561");
public static Value s8758 = ValueString.New("4562");
public static Value s8759 = ValueString.New("4563");
public static Value s8760 = ValueString.New("4564");
public static Value s8761 = ValueString.New("4565");
public static Value s8762 = ValueString.New("4566");
public static Value s8763 = ValueString.New("4570");
public static Value s8764 = ValueString.New("4571");
public static Value s8765 = ValueString.New("4572");
public static Value s8766 = ValueString.New("4573");
public static Value s8767 = ValueString.New("4576");
public static Value s8768 = ValueString.New("4577");
public static Value s8769 = ValueString.New("4578");
public static Value s8770 = ValueString.New("4579");
public static Value s8771 = ValueString.New("4580");
public static Value s8772 = ValueString.New("4583");
public static Value s8773 = ValueString.New("4584");
public static Value s8774 = ValueString.New("4720");
public static Value s8775 = ValueString.New("4721");
public static Value s8776 = ValueString.New("4722");
public static Value s8777 = ValueString.New("4723");
public static Value s8778 = ValueString.New("4724");
public static Value s8779 = ValueString.New("4725");
public static Value s8780 = ValueString.New("4730");
public static Value s8781 = ValueString.New("4731");
public static Value s8782 = ValueString.New("4732");
public static Value s8783 = ValueString.New("4733");
public static Value s8784 = ValueString.New("4734");
public static Value s8785 = ValueString.New("4735");
public static Value s8786 = ValueString.New("4740");
public static Value s8787 = ValueString.New("4741");
public static Value s8788 = ValueString.New("4742");
public static Value s8789 = ValueString.New("4743");
public static Value s8790 = ValueString.New("4744");
public static Value s8791 = ValueString.New("4745");
public static Value s8792 = ValueString.New("4746");
public static Value s8793 = ValueString.New("Numeriskt_J");
public static Value s8794 = ValueString.New("7014");
public static Value s8795 = ValueString.New("7060");
/// <summary>
/// Four names that reuse K10 from the header s8713 with the suffixes -1 to -4. The runs after the
/// K10A, K11, K12, K13 and K15A headers end the same way, with -1 alone or with -1 and -2.
/// </summary>
public static Value s8796 = ValueString.New("K10-1");
public static Value s8797 = ValueString.New("K10-2");
public static Value s8798 = ValueString.New("K10-3");
public static Value s8799 = ValueString.New("K10-4");
public static Value s8800 = ValueString.New("#SYSTEMINFO NJFORM K10A ");
public static Value s8801 = ValueString.New("4800");
public static Value s8802 = ValueString.New("4801");
public static Value s8803 = ValueString.New("4805");
public static Value s8804 = ValueString.New("4810");
public static Value s8805 = ValueString.New("4820");
public static Value s8806 = ValueString.New("4825");
public static Value s8807 = ValueString.New("4830");
public static Value s8808 = ValueString.New("4831");
public static Value s8809 = ValueString.New("4832");
public static Value s8810 = ValueString.New("4833");
public static Value s8811 = ValueString.New("4834");
public static Value s8812 = ValueString.New("4836");
public static Value s8813 = ValueString.New("4837");
public static Value s8814 = ValueString.New("4840");
public static Value s8815 = ValueString.New("4845");
public static Value s8816 = ValueString.New("4850");
public static Value s8817 = ValueString.New("4855");
public static Value s8818 = ValueString.New("4856");
public static Value s8819 = ValueString.New("4857");
public static Value s8820 = ValueString.New("4858");
public static Value s8821 = ValueString.New("4859");
public static Value s8822 = ValueString.New("4870");
public static Value s8823 = ValueString.New("4900");
public static Value s8824 = ValueString.New("4901");
public static Value s8825 = ValueString.New("4905");
public static Value s8826 = ValueString.New("4906");
public static Value s8827 = ValueString.New("4910");
public static Value s8828 = ValueString.New("4911");
public static Value s8829 = ValueString.New("4915");
public static Value s8830 = ValueString.New("4920");
public static Value s8831 = ValueString.New("4921");
public static Value s8832 = ValueString.New("4922");
public static Value s8833 = ValueString.New("4923");
public static Value s8834 = ValueString.New("4924");
public static Value s8835 = ValueString.New("K10A-1");
public static Value s8836 = ValueString.New("K10A-2");
public static Value i8837 = ValueInt.New(650000);
/// <summary>
/// Ends with ', ' after a comma, so a continuation is needed for the sentence to end.
/// </summary>
public static Value s8838 = ValueString.New("Investeraravdraget får inte överstiga beloppet vid punkt 1.2, ");
public static Value s8839 = ValueString.New("Punkt 1.3 och 1.4 får inte vara tom när det finns belopp i punkt 1.1");
public static Value s8840 = ValueString.New("Punkt 1.7 får inte vara tom när det finns belopp i punkt 1.6");
public static Value s8841 = ValueString.New("#SYSTEMINFO NJFORM K11 ");
public static Value s8842 = ValueString.New("5910");
public static Value s8843 = ValueString.New("5911");
public static Value s8844 = ValueString.New("5912");
public static Value s8845 = ValueString.New("5913");
public static Value s8846 = ValueString.New("5915");
public static Value s8847 = ValueString.New("5920");
public static Value s8848 = ValueString.New("5921");
public static Value s8849 = ValueString.New("5930");
public static Value s8850 = ValueString.New("5940");
public static Value s8851 = ValueString.New("5950");
public static Value s8852 = ValueString.New("K11-1");
public static Value s8853 = ValueString.New("#SYSTEMINFO NJFORM K12 ");
public static Value s8854 = ValueString.New("5103");
public static Value s8855 = ValueString.New("5105");
public static Value s8856 = ValueString.New("5121");
public static Value s8857 = ValueString.New("5122");
public static Value s8858 = ValueString.New("5123");
public static Value s8859 = ValueString.New("5124");
public static Value s8860 = ValueString.New("5125");
public static Value s8861 = ValueString.New("5126");
public static Value s8862 = ValueString.New("5127");
public static Value s8863 = ValueString.New("5128");
public static Value s8864 = ValueString.New("5129");
public static Value s8865 = ValueString.New("5135");
public static Value s8866 = ValueString.New("5136");
public static Value s8867 = ValueString.New("5137");
public static Value s8868 = ValueString.New("5138");
public static Value s8869 = ValueString.New("5139");
public static Value s8870 = ValueString.New("5145");
public static Value s8871 = ValueString.New("5146");
public static Value s8872 = ValueString.New("5147");
public static Value s8873 = ValueString.New("5148");
public static Value s8874 = ValueString.New("5149");
public static Value s8875 = ValueString.New("5150");
public static Value s8876 = ValueString.New("5152");
public static Value s8877 = ValueString.New("5165");
public static Value s8878 = ValueString.New("5166");
public static Value s8879 = ValueString.New("5167");
public static Value s8880 = ValueString.New("5168");
public static Value s8881 = ValueString.New("5169");
public static Value s8882 = ValueString.New("5175");
public static Value s8883 = ValueString.New("5176");
public static Value s8884 = ValueString.New("5177");
public static Value s8885 = ValueString.New("5178");
public static Value s8886 = ValueString.New("5179");
public static Value s8887 = ValueString.New("5185");
public static Value s8888 = ValueString.New("5186");
public static Value s8889 = ValueString.New("5187");
public static Value s8890 = ValueString.New("5188");
public static Value s8891 = ValueString.New("5189");
public static Value s8892 = ValueString.New("5190");
public static Value s8893 = ValueString.New("K12-1");
public static Value s8894 = ValueString.New("GuideK13.pdf");
/// <summary>
/// The two limits differ: s8895 allows a single K10, while s8897 allows one K10 or one K12.
/// </summary>
public static Value s8895 = ValueString.New("Endast en K10 kan kopplas till blanketten");
public static Value s8896 = ValueString.New("Detta belopp får inte vara större än beloppet i punkt 1.7!");
public static Value s8897 = ValueString.New("Endast en K10 eller en K12 kan kopplas till blanketten");
public static Value s8898 = ValueString.New("#SYSTEMINFO NJFORM K13 ");
/// <summary>
/// In the K13 run, a non-digit string comes first, right after the header and before the first
/// digit string. The other runs start directly with digits.
/// </summary>
public static Value s8899 = ValueString.New("Decimal_2");
public static Value s8900 = ValueString.New("5400");
public static Value s8901 = ValueString.New("5401");
public static Value s8902 = ValueString.New("5402");
public static Value s8903 = ValueString.New("5403");
public static Value s8904 = ValueString.New("5406");
public static Value s8905 = ValueString.New("5407");
public static Value s8906 = ValueString.New("5410");
public static Value s8907 = ValueString.New("5411");
public static Value s8908 = ValueString.New("Id_O");
public static Value s8909 = ValueString.New("5412");
public static Value s8910 = ValueString.New("5420");
public static Value s8911 = ValueString.New("5421");
public static Value s8912 = ValueString.New("5422");
public static Value s8913 = ValueString.New("5423");
public static Value s8914 = ValueString.New("5430");
public static Value s8915 = ValueString.New("5431");
public static Value s8916 = ValueString.New("5440");
public static Value s8917 = ValueString.New("5441");
public static Value s8918 = ValueString.New("5442");
public static Value s8919 = ValueString.New("5443");
public static Value s8920 = ValueString.New("5444");
public static Value s8921 = ValueString.New("5500");
public static Value s8922 = ValueString.New("5501");
public static Value s8923 = ValueString.New("5502");
public static Value s8924 = ValueString.New("5503");
public static Value s8925 = ValueString.New("5504");
public static Value s8926 = ValueString.New("5505");
public static Value s8927 = ValueString.New("5506");
public static Value s8928 = ValueString.New("5507");
public static Value s8929 = ValueString.New("5508");
public static Value s8930 = ValueString.New("5509");
public static Value s8931 = ValueString.New("5600");
public static Value s8932 = ValueString.New("5601");
public static Value s8933 = ValueString.New("5602");
public static Value s8934 = ValueString.New("5603");
public static Value s8935 = ValueString.New("5604");
public static Value s8936 = ValueString.New("5605");
public static Value s8937 = ValueString.New("5606");
public static Value s8938 = ValueString.New("5608");
public static Value s8939 = ValueString.New("5610");
public static Value s8940 = ValueString.New("5611");
public static Value s8941 = ValueString.New("5612");
public static Value s8942 = ValueString.New("5613");
public static Value s8943 = ValueString.New("5614");
public static Value s8944 = ValueString.New("5615");
public static Value s8945 = ValueString.New("5616");
public static Value s8946 = ValueString.New("5617");
public static Value s8947 = ValueString.New("5618");
public static Value s8948 = ValueString.New("K13-1");
public static Value s8949 = ValueString.New("K13-2");
/// <summary>
/// s8950 and s8952 differ by one letter, and s8993 and s8994 by 'angivet' versus 'angivit'. Each is
/// its own Value.
/// </summary>
public static Value s8950 = ValueString.New("Felaktig datum");
/// <summary>
/// Ends with 'under ' and a space, so a period or value must be appended for the sentence to end.
/// </summary>
public static Value s8951 = ValueString.New("Försäljningen kan endast ha skett under ");
public static Value s8952 = ValueString.New("Felaktigt datum");
public static Value s8953 = ValueString.New("#SYSTEMINFO NJFORM K15A ");
public static Value s8954 = ValueString.New("5702");
public static Value s8955 = ValueString.New("5703");
public static Value s8956 = ValueString.New("5704");
public static Value s8957 = ValueString.New("5705");
public static Value s8958 = ValueString.New("5706");
public static Value s8959 = ValueString.New("5707");
public static Value s8960 = ValueString.New("5712");
public static Value s8961 = ValueString.New("5713");
public static Value s8962 = ValueString.New("5714");
public static Value s8963 = ValueString.New("5715");
public static Value s8964 = ValueString.New("5716");
public static Value s8965 = ValueString.New("5717");
public static Value s8966 = ValueString.New("5722");
public static Value s8967 = ValueString.New("5723");
public static Value s8968 = ValueString.New("5724");
public static Value s8969 = ValueString.New("5725");
public static Value s8970 = ValueString.New("5726");
public static Value s8971 = ValueString.New("5727");
public static Value s8972 = ValueString.New("5732");
public static Value s8973 = ValueString.New("5733");
public static Value s8974 = ValueString.New("5734");
public static Value s8975 = ValueString.New("5735");
public static Value s8976 = ValueString.New("5736");
public static Value s8977 = ValueString.New("5737");
public static Value s8978 = ValueString.New("5742");
public static Value s8979 = ValueString.New("5743");
public static Value s8980 = ValueString.New("5744");
public static Value s8981 = ValueString.New("5745");
public static Value s8982 = ValueString.New("5746");
public static Value s8983 = ValueString.New("5747");
public static Value s8984 = ValueString.New("5752");
public static Value s8985 = ValueString.New("5753");
public static Value s8986 = ValueString.New("5754");
public static Value s8987 = ValueString.New("5755");
public static Value s8988 = ValueString.New("5756");
public static Value s8989 = ValueString.New("5757");
public static Value s8990 = ValueString.New("5760");
public static Value s8991 = ValueString.New("5770");
public static Value s8992 = ValueString.New("K15A-1");
public static Value s8993 = ValueString.New("Du har angivet ett felaktigt datum");
public static Value s8994 = ValueString.New("Du har angivit ett felaktigt datum");
public static Value s8995 = ValueString.New("#SYSTEMINFO NJFORM K15B ");
/// <summary>
/// Four digit strings follow the K15B header, and they close the class body. No K15B-suffixed name
/// appears after them.
/// </summary>
public static Value s8996 = ValueString.New("5801");
public static Value s8997 = ValueString.New("5802");
public static Value s8998 = ValueString.New("5803");
public static Value s8999 = ValueString.New("5804");
}
}
