/*
 * Fills the vocabulary_e collection with a fixed table of words that begin with "e", each paired
 * with one string of associated terms. The single method, build_e, makes one Add call per entry
 * and does nothing else: it reads no input, returns nothing and keeps no state of its own outside
 * vocabulary_e. Each associated-term string is a comma-separated list closed by a trailing comma,
 * so any reader has to split the text itself. The method is private and the class is partial, so
 * only code in some part of ConceptNet can call it. That code must have set vocabulary_e to an
 * object before the call, or the first Add throws a NullReferenceException.
 */
using System.Windows.Forms;

namespace GalleMex
{
    public partial class ConceptNet
    {
        /// <summary>
        /// Adds one fixed entry per line to vocabulary_e, with no branching, looping or checks, so
        /// the set of entries depends only on the literals below. Every key in this method is
        /// distinct, lowercase and begins with "e", and the calls run in alphabetical order of key.
        /// build_e does not clear vocabulary_e first, so a second call on the same instance behaves
        /// however that collection's Add treats a key it already holds. A reader that matches words
        /// against these keys finds them only if it supplies lowercase text or compares without
        /// regard to case.
        /// </summary>
        private void build_e()
        {
            // Every value follows one format: terms joined by commas with a comma after the last
            // one as well. Here "fly,...,hawk," holds ten terms, so String.Split(',') on it
            // returns eleven pieces, the last an empty string. A reader must drop that empty piece
            // or use StringSplitOptions.RemoveEmptyEntries, or it will treat "" as an associated
            // term.
            vocabulary_e.Add("eagle", "fly,bird,wings,sky,beak,feather,raptor,soar,eye,hawk,");
            vocabulary_e.Add("ear", "head,body,part,toy,hair,eye,sound,foot,ground,frisbee,");
            vocabulary_e.Add("eardrum", "ear,head,body,part,toy,hair,eye,sound,foot,ground,");
            vocabulary_e.Add("earing", "piece,dice,box,game,wood,handle,backgammon,lock,latch,part,");
            vocabulary_e.Add("earlobe", "hair,finger,cheek,ear,head,skin,part,shadow,hand,eye,");
            vocabulary_e.Add("earmuffs", "stone,person,grass,rock,tree,green,hand,rider,road,rope,");
            // Values vary in length. Many lists, like the one above, hold ten terms, but this one
            // holds a single term, "device". Splitting "device," on commas yields "device" and one
            // empty piece, so code that expects a fixed count of terms per key would break on
            // entries like this.
            vocabulary_e.Add("earphone", "device,");
            vocabulary_e.Add("earpiece", "glass,metal,frame,eyeglasses,lens,plastic,telephone,nose,sunglasses,nosepiece,");
            vocabulary_e.Add("earring", "glass,shirt,tie,hand,window,handle,child,lens,finger,piece,");
            vocabulary_e.Add("earrings", "bench,binoculars,jewelry,book,type,woman,hand,form,hair,people,");
            vocabulary_e.Add("earth", "sphere,word,ball,people,round,water,tree,grass,world,globe,");
            vocabulary_e.Add("earthmens", "glass,time,water,lens,eye,watch,window,television,entertainment,boredom,");
            vocabulary_e.Add("earthquake", "hard,shell,dangerous,snail,line,swirl,death,consequence,imprisonment,large,");
            vocabulary_e.Add("earthworm", "cute,underground,baby,infant,girl,child,contentment,person,father,toy,");
            vocabulary_e.Add("earwig", "die,insect,leg,pest,animal,fly,green,leaf,slim,foot,");
            vocabulary_e.Add("easel", "tool,metal,hard,wrench,device,keyboard,compute,whisk,spoon,important,");
            vocabulary_e.Add("east", "direction,continent,map,graph,illustration,symbol,ocean,cartography,picture,word,");
            vocabulary_e.Add("easter", "celebration,friend,toast,people,candle,wine,drink,love,child,man,");
            vocabulary_e.Add("eat", "swallow,shit,chew,tooth,bite,uncomfortable,tree,important,eye,utensil,");
            // A value can contain another key from this same table. "eater" lists "eat", which is
            // itself a key, so a reader that follows terms back into vocabulary_e can move from
            // one entry to the next. Its list also repeats most of the terms under "eat" in a
            // slightly different order.
            vocabulary_e.Add("eater", "eat,swallow,shit,chew,tooth,bite,tree,eye,uncomfortable,important,");
            vocabulary_e.Add("eatery", "waiter,restaurant,food,people,chair,downtown,money,business,beer,tire,");
            vocabulary_e.Add("eavestrough", "window,sky,house,porch,chimney,light,tree,stair,door,building,");
            // Single-term entries such as this one still end with a comma. The trailing comma is
            // the same in every literal in this method, whether the list holds one term or ten.
            vocabulary_e.Add("ebonics", "dialect,");
            vocabulary_e.Add("echo", "sound,noise,ear,head,listen,people,person,type,hear,musician,");
            // The next entry carries exactly the same value string as this one, and so does
            // "exobiology" further down. They are separate literals, so editing one list leaves
            // the others as they are.
            vocabulary_e.Add("ecology", "study,learn,sleep,read,man,group,essential,part,important,activity,");
            vocabulary_e.Add("economics", "study,learn,sleep,read,man,group,essential,part,important,activity,");
            vocabulary_e.Add("economist", "trouble,life,short,bow,father,person,fun,man,beautiful,gift,");
            vocabulary_e.Add("economy", "act,movement,performance,show,drama,fun,student,animation,life,form,");
            // Two keys that differ by one letter are separate entries with unrelated lists.
            // "ecstacy" holds ten terms here, while "ecstasy" on the next line holds only one. A
            // lookup matches only the exact spelling it is given.
            vocabulary_e.Add("ecstacy", "drug,bad,death,substance,symptom,chemical,downtown,effect,illegal,kill,");
            vocabulary_e.Add("ecstasy", "mdma,");
            vocabulary_e.Add("ed", "nut,thread,bolt,metal,screw,late,brat,poor,happy,afraid,");
            vocabulary_e.Add("eddie", "word,hot,paper,book,number,symbol,metal,group,knob,handle,");
            vocabulary_e.Add("eddy", "nut,bolt,thread,metal,screw,clamp,knob,handle,phillips,paris,");
            vocabulary_e.Add("edge", "axe,wood,handle,metal,blade,knife,mailbox,door,head,black,");
            vocabulary_e.Add("edging", "brim,hat,hatband,crown,feel,ribbon,brown,fedora,woman,red,");
            vocabulary_e.Add("edinburgh", "island,scotland,ocean,continent,country,map,grid,sky,people,water,");
            vocabulary_e.Add("edison", "dirty,state,waiter,ground,restaurant,woman,people,country,plural,food,");
            vocabulary_e.Add("edm", "management,");
            vocabulary_e.Add("edmond", "oklahoma,state,waiter,restaurant,woman,people,country,plural,food,cloth,");
            // Some lists open with a place name and then drift into general terms. This one begins
            // "alberta", then runs through "country,map,world" and similar words. The order of
            // terms inside a value is kept as written, so any reader that weights earlier terms
            // more heavily depends on that order.
            vocabulary_e.Add("edmonton", "alberta,country,map,world,province,canada,continent,ocean,grid,sphere,");
            vocabulary_e.Add("education", "disc,information,recording,storage,part,metal,activity,learn,keyboard,understanding,");
            vocabulary_e.Add("edward", "harmful,dangerous,bad,fire,match,cook,ash,heat,light,people,");
            vocabulary_e.Add("edwuard", "man,guy,young,girl,woman,person,television,plural,chair,pen,");
            vocabulary_e.Add("eel", "gill,water,fun,fish,plant,food,scale,swim,aquarium,foot,");
            vocabulary_e.Add("egg", "feather,twig,bird,break,edible,straw,eat,fluff,blue,food,");
            // "egges" and "egg" are different keys with different lists. "egges" even includes
            // "egg" as one of its terms, so following terms back into the table can move from one
            // spelling to the other.
            vocabulary_e.Add("egges", "nest,shell,straw,stick,leave,plant,egg,home,grass,twig,");
            vocabulary_e.Add("eggplant", "grill,vegetable,steak,food,ember,meat,onion,fire,charcoal,coal,");
            vocabulary_e.Add("ego", "part,piece,game,dice,box,reflective,wood,handle,backgammon,lock,");
            vocabulary_e.Add("egret", "bird,fly,beak,wings,eye,feather,sky,large,egg,branch,");
            vocabulary_e.Add("egypt", "country,stand,ocean,map,mysterious,globe,die,border,continent,base,");
            vocabulary_e.Add("eidar", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            vocabulary_e.Add("eiderdown", "bed,pillow,wood,room,sleep,wall,house,ceiling,sheet,hair,");
            vocabulary_e.Add("eight", "ball,helmet,number,football,hand,game,black,jersey,man,reflection,");
            vocabulary_e.Add("eightball", "black,reflection,ball,circle,number,game,bounce,hole,red,foot,");
            // The "eleven" entry further down has a byte-for-byte identical value. "eighty" on the
            // next line uses the same ten terms but in a different order: "number,hand,bell"
            // instead of "number,bell,leg". Code that compares lists as strings treats the two as
            // different, while code that compares them as sets treats them as equal.
            vocabulary_e.Add("eighteen", "number,bell,leg,hand,foot,face,ring,black,arm,dial,");
            vocabulary_e.Add("eighty", "number,hand,bell,leg,foot,face,ring,black,arm,dial,");
            vocabulary_e.Add("eileen", "female,adult,people,child,family,infant,prone,woman,shirt,shoe,");
            vocabulary_e.Add("einstein", "genius,singer,communist,dead,famous,lover,poet,scientist,artist,physicist,");
            vocabulary_e.Add("ekg", "electrocardiogram,");
            vocabulary_e.Add("elain", "person,girl,probaly,child,father,cute,female,smile,jump,book,");
            vocabulary_e.Add("elaine", "play,fun,passenger,child,female,family,father,human,picture,short,");
            vocabulary_e.Add("elasa", "thirsty,");
            vocabulary_e.Add("elastic", "air,black,knot,ballon,eyeholes,ridge,red,reflection,sky,handle,");
            vocabulary_e.Add("elbow", "part,arm,toy,person,leg,hair,grass,body,reflective,boy,");
            vocabulary_e.Add("elder", "exercise,stretch,energy,sweat,breathe,discipline,muscle,stamina,important,game,");
            vocabulary_e.Add("elderberry", "shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
            vocabulary_e.Add("elderly", "gentleman,wise,historic,shirt,skirt,lady,people,drink,fond,water,");
            vocabulary_e.Add("election", "opportunity,event,choose,process,system,series,things,group,cause,transient,");
            vocabulary_e.Add("electricity", "roof,sky,kill,form,storm,voltage,lightning,watt,water,speaker,");
            vocabulary_e.Add("electricty", "cool,");
            vocabulary_e.Add("electromagnetism", "physics,part,tree,branch,subject,feather,study,leave,type,eye,");
            // One term in this list is "mass." with its trailing period. Splitting on commas alone
            // keeps that period, so the term does not equal "mass" unless a reader strips
            // punctuation.
            vocabulary_e.Add("electron", "atom,dark,water,additive,molecule,mass.,energy,building,color,two,");
            // Several keys near here are variant spellings that live side by side: "elefefant",
            // "elephand" and "elephant" each carry their own unrelated list. Adding to or removing
            // one of them does not affect the others.
            vocabulary_e.Add("elefefant", "animal,die,foot,bone,eat,fur,grow,sky,leave,fly,");
            vocabulary_e.Add("element", "speech,atom,necklace,woman,crown,natural,queen,trown,person,jewelry,");
            vocabulary_e.Add("elephand", "sky,sunset,lion,tree,forest,wood,animal,sun,sunrise,cloud,");
            vocabulary_e.Add("elephant", "fur,lion,animal,giraffe,tree,die,mammal,bone,africa,drawing,");
            vocabulary_e.Add("elevator", "man,box,form,button,machine,container,writing,lid,girl,alternative,");
            vocabulary_e.Add("eleven", "number,bell,leg,hand,foot,face,ring,black,arm,dial,");
            vocabulary_e.Add("elf", "mischievous,");
            // This two-term value, "illinoi,misspell,", appears word for word again under
            // "evanston". The terms are stored exactly as written; nothing here normalizes or
            // corrects them.
            vocabulary_e.Add("elgin", "illinoi,misspell,");
            vocabulary_e.Add("elisde", "person,girl,child,father,cute,female,smile,jump,book,ocean,");
            vocabulary_e.Add("elise", "baby,mother,toy,cry,pacifier,child,woman,hair,people,father,");
            vocabulary_e.Add("elite", "interest,money,work,cash,fee,paper,bow,swear,medium,green,");
            vocabulary_e.Add("elivator", "machine,man,writing,metal,gym,shirt,door,work,lid,picture,");
            vocabulary_e.Add("elizabeth", "child,female,woman,girl,baby,person,people,mother,water,hot,");
            vocabulary_e.Add("elk", "die,dead,funeral,cup,rot,foot,player,form,rule,animal,");
            vocabulary_e.Add("ella", "jealous,woman,people,mad,breast,child,clitoris,crown,mother,female,");
            vocabulary_e.Add("ellen", "die,woman,person,smile,female,girl,child,tree,hand,healthy,");
            vocabulary_e.Add("ellyllon", "fairy,");
            // "energizer" further down repeats this value string exactly, from "brand" through
            // "identification". The two remain separate literals, so keeping them in step is
            // manual.
            vocabulary_e.Add("elmers", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");
            vocabulary_e.Add("elsa", "old,book,paper,page,word,man,portrait,velum,spine,knowledge,");
            vocabulary_e.Add("elsie", "mother,people,family,woman,play,fun,pregnant,child,female,human,");
            vocabulary_e.Add("elvis", "dead,");
            vocabulary_e.Add("elyria", "ohio,state,waiter,restaurant,woman,people,country,plural,food,book,");
            vocabulary_e.Add("email", "communication,telephone,connection,act,tone,dial,system,performance,group,letter,");
            vocabulary_e.Add("embarcadero", "hill,people,sky,tree,road,water,passenger,car,bay,city,");
            vocabulary_e.Add("ember", "grill,vegetable,steak,food,meat,eggplant,charcoal,meet,fire,coal,");
            vocabulary_e.Add("emblem", "symbol,metal,gold,necklace,leather,colors,chain,text,writing,title,");
            vocabulary_e.Add("embrace", "woman,man,cross,family,death,flower,people,memory,mourn,friend,");
            vocabulary_e.Add("embroidery", "heel,toe,leather,boot,sole,design,part,engraving,stitch,foot,");
            vocabulary_e.Add("emerald", "leave,stone,metal,hard,hand,glass,water,grass,green,shell,");
            vocabulary_e.Add("emergency", "method,unpredictable,");
            vocabulary_e.Add("emily", "female,late,people,brat,poor,woman,maid,early,hungry,alive,");
            vocabulary_e.Add("emma", "female,person,happy,hungry,girl,rock,child,tree,word,hand,");
            vocabulary_e.Add("emo", "kind,");
            vocabulary_e.Add("emotion", "spotlight,microphone,singer,man,song,person,result,cause,shirt,hair,");
            vocabulary_e.Add("empathy", "sorrow,people,drink,friend,cross,clothes,ability,lie,rope,baby,");
            // "empress" below uses the identical one-term value "archetype,". Any reader that
            // relates keys through shared terms will link these two entries directly.
            vocabulary_e.Add("emperor", "archetype,");
            vocabulary_e.Add("employee", "work,job,drink,colleague,die,people,car,light,form,hard,");
            vocabulary_e.Add("employer", "subject,comprehensive,unfamiliar,responsible,paint,canvas,people,internet,book,group,");
            vocabulary_e.Add("emporium", "kansas,country,unite,state,usa,waiter,restaurant,woman,people,plural,");
            vocabulary_e.Add("empress", "archetype,");
            // This list contains "sattelite", "satellite" and "satelite" as three separate terms.
            // A reader that compares terms by exact text counts them as three distinct
            // associations.
            vocabulary_e.Add("emptiness", "moon,earth,crater,spaceship,planet,space,sattelite,satellite,satelite,window,");
            vocabulary_e.Add("emu", "fly,animal,bird,foot,tail,eye,feather,sky,native,pilot,");
            vocabulary_e.Add("enamal", "pen,ink,clip,gold,black,cap,picture,book,metal,write,");
            vocabulary_e.Add("enamel", "tooth,part,mouth,fur,eye,toy,tree,chew,whisker,white,");
            vocabulary_e.Add("encinita", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_e.Add("encyclopedia", "information,speak,heavy,similar,form,book,fact,communicate,knowledge,listen,");
            vocabulary_e.Add("encylopedias", "collection,information,book,knowledge,story,library,journal,disk,form,group,");
            vocabulary_e.Add("end", "ribbon,bow,yellow,knot,loop,tie,color,decoration,red,hat,");
            vocabulary_e.Add("endocarp", "plant,green,leave,water,die,flower,stem,garden,alive,peach,");
            vocabulary_e.Add("endurance", "exercise,stretch,sweat,orgasm,ability,jog,rest,relaxation,excersise,exhaustion,");
            vocabulary_e.Add("enemy", "shot,weapon,person,drink,people,kill,gun,lie,road,baby,");
            vocabulary_e.Add("energizer", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");
            vocabulary_e.Add("energy", "exercise,gym,aerobics,vitality,stretch,sweat,condition,low,breathe,shower,");
            vocabulary_e.Add("engine", "sky,water,man,wings,mountain,sea,metal,cloud,smokestack,people,");
            vocabulary_e.Add("engineer", "smoke,fire,train,kill,wheel,difficult,habit,death,pluralform,bad,");
            vocabulary_e.Add("england", "booklet,monarch,crown,queen,monarchy,person,glove,throne,country,woman,");
            vocabulary_e.Add("english", "language,type,langauge,pratical,funny,hard,book,word,letter,form,");
            vocabulary_e.Add("engraving", "boot,leather,toe,design,ribbon,stripe,heel,pin,red,medal,");
            vocabulary_e.Add("engravings", "award,cup,trophy,statue,prize,metal,sport,hand,player,winner,");
            vocabulary_e.Add("enjoy", "sing,dance,relax,relaxation,euphoria,listen,music,breathe,person,man,");
            vocabulary_e.Add("enjoyment", "act,performance,show,drama,student,learn,art,knowledge,education,form,");
            vocabulary_e.Add("enlightenment", "sleep,relax,boredom,program,die,time,type,lose,meditate,stare,");
            // "evil" further down holds the same words "absence", "bad" and "exist" in a different
            // order, and this entry adds "evil" itself as its first term. Because "evil" is also a
            // key, a reader that follows terms back into the table reaches that entry from here.
            vocabulary_e.Add("enron", "evil,exist,absence,bad,");
            vocabulary_e.Add("ensenada", "country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");
            vocabulary_e.Add("enterprise", "window,space,starship,saucer,nacelles,star,spaceship,light,engine,universe,");
            vocabulary_e.Add("entertainer", "guitar,strings,poster,hat,wood,fret,man,microphone,musician,blue,");
            vocabulary_e.Add("entertainment", "money,ticket,eye,time,fun,enjoyable,boredom,sight,cry,leave,");
            vocabulary_e.Add("entity", "shape,yellow,color,paper,metal,knot,letter,plastic,pattern,texture,");
            vocabulary_e.Add("entrance", "opening,people,rock,enter,downstairs,customary,water,drink,linen,backpack,");
            vocabulary_e.Add("entranceway", "window,location,house,roof,street,wall,water,enter,door,furniture,");
            vocabulary_e.Add("entree", "people,course,dinner,friend,table,woman,smile,food,party,waiter,");
            vocabulary_e.Add("entrepreneur", "retire,");
            // The "eq" entry further down carries exactly this value, and "episode" and "er" are
            // another identical pair. Repeated strings like these mean that changing the
            // associations for one key has to be repeated by hand if the keys are meant to stay
            // equivalent.
            vocabulary_e.Add("entropy", "measure,balance,scale,staff,weight,flat,sharp,measurement,weigh,colors,");
            vocabulary_e.Add("entryway", "opening,enter,people,rock,linen,backpack,cave,entrance,water,drink,");
            vocabulary_e.Add("envelop", "morgage,envelope,inkwell,mortgage,pen,photograph,paper,photo,ink,letter,");
            vocabulary_e.Add("envelope", "letter,paper,pen,photo,mail,mailbox,ink,wire,plural,money,");
            vocabulary_e.Add("enveloppe", "pen,write,writing,ink,cap,black,desk,tool,hand,object,");
            vocabulary_e.Add("enviormentalists", "advocate,cause,");
            vocabulary_e.Add("environment", "air,sky,important,gas,fly,people,handle,basket,feather,light,");
            vocabulary_e.Add("eohippus", "ancestor,dead,");
            vocabulary_e.Add("epicalyx", "plant,green,leave,flower,water,die,garden,alive,type,strawberry,");
            vocabulary_e.Add("epilepsy", "disease,exercise,condition,husk,illness,silk,malformation,fun,energy,breathe,");
            vocabulary_e.Add("epilog", "book,knowledge,story,library,page,paper,shelf,staff,chapter,word,");
            vocabulary_e.Add("episode", "show,performance,act,drama,yearling,student,champion,things,majestic,stud,");
            vocabulary_e.Add("epistemeology", "subdiscipline,");
            vocabulary_e.Add("epistemology", "part,study,learn,philosophy,sleep,read,man,reflective,group,essential,");
            vocabulary_e.Add("epoxy", "glue,type,pen,highlighter,diskette,form,pencil,label,hard,rubberband,");
            vocabulary_e.Add("eq", "measure,balance,scale,staff,weight,flat,sharp,measurement,weigh,colors,");
            vocabulary_e.Add("equality", "justice,scale,measure,antique,weight,measurement,box,weigh,tip,balance,");
            vocabulary_e.Add("equator", "continent,globe,earth,ocean,latitude,map,stand,country,axis,longitute,");
            vocabulary_e.Add("equestrian", "jump,horse,rider,tree,sport,sky,saddle,polo,barrier,fence,");
            vocabulary_e.Add("equestrians", "drink,people,lie,baby,love,car,water,food,friend,light,");
            vocabulary_e.Add("equines", "fur,mammal,die,bone,type,term,dog,ear,leg,frizbee,");
            vocabulary_e.Add("er", "show,performance,act,drama,yearling,student,champion,things,majestic,stud,");
            vocabulary_e.Add("erase", "delete,soft,rub,pink,eye,ribbon,table,flower,blue,child,");
            vocabulary_e.Add("eraser", "erase,pink,rubber,rectangle,flexible,white,soft,rub,delete,eye,");
            vocabulary_e.Add("erasure", "shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
            vocabulary_e.Add("eric", "man,person,interest,boy,gay,hair,human,penis,father,child,");
            vocabulary_e.Add("erie", "pennsylvania,state,waiter,restaurant,woman,people,country,plural,food,book,");
            vocabulary_e.Add("erik", "concentration,hand,football,guitar,pass,motion,singer,helmet,icon,man,");
            vocabulary_e.Add("erin", "swallow,food,woman,people,grass,plate,shop,drink,drunk,young,");
            vocabulary_e.Add("eritrea", "africa,map,australia,continent,earth,globe,europe,country,asia,stand,");
            vocabulary_e.Add("ermine", "crown,book,person,glove,hat,necklace,torch,woman,ball,word,");
            vocabulary_e.Add("ernesto", "sleep,dream,sex,bed,sleepiness,pillow,drowsiness,rest,snore,result,");
            vocabulary_e.Add("erosion", "rock,people,drink,backpack,formation,water,problem,lie,baby,short,");
            vocabulary_e.Add("error", "part,piece,bad,game,dice,box,reflective,wood,handle,backgammon,");
            vocabulary_e.Add("eruption", "outflow,");
            vocabulary_e.Add("eruptions", "dangerous,violent,");
            vocabulary_e.Add("escargot", "cup,saucer,dish,tablecloth,plate,table,container,cream,handle,coffee,");
            vocabulary_e.Add("escondido", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_e.Add("eskimo", "native,member,group,water,wall,house,human,primitives,company,committee,");
            vocabulary_e.Add("esperanto", "language,easy,phonetic,nominalism,word,country,hard,difficult,manual,adaptable,");
            vocabulary_e.Add("espresso", "cup,saucer,plate,coffee,cappuccino,foam,table,shadow,froth,vase,");
            vocabulary_e.Add("estantes", "dossier,prateleiras,");
            vocabulary_e.Add("estate", "porch,grass,house,lawn,window,door,chimney,roof,street,wall,");
            // Both the key and some terms here contain non-ASCII letters, such as the accented
            // "ó". Matching them needs the same Unicode text on the lookup side, since an
            // unaccented spelling would be a different string.
            vocabulary_e.Add("estetoscópio", "óculos,pasta,type,dish,box,book,people,hot,rich,wheatflour,");
            vocabulary_e.Add("estonia", "europe,map,africa,continent,earth,asia,globe,australia,country,america,");
            vocabulary_e.Add("estrada", "unpopular,person,president,rock,rope,paddle,cliff,tree,death,die,");
            vocabulary_e.Add("etagere", "table,chair,door,flower,furniture,vase,man,plant,shelf,shelve,");
            vocabulary_e.Add("etegere", "couch,rug,table,chair,lamp,sofa,bookshelf,shelf,book,house,");
            vocabulary_e.Add("ethanol", "alcohol,harmful,glass,bottle,ice,bucket,towel,container,water,champagne,");
            vocabulary_e.Add("ethic", "elusive,");
            vocabulary_e.Add("ethiopia", "country,stand,ocean,map,globe,die,border,continent,base,world,");
            // "ethopia" carries exactly the same list as "ethiopia" on the line above. Both exist
            // as independent keys, so either spelling finds the same terms.
            vocabulary_e.Add("ethopia", "country,stand,ocean,map,globe,die,border,continent,base,world,");
            vocabulary_e.Add("etiquette", "considerate,");
            vocabulary_e.Add("eucalyptus", "fragrant,");
            vocabulary_e.Add("euclid", "ohio,state,waiter,restaurant,woman,people,country,plural,food,book,");
            // One term here is "u.s." with internal periods. Since the list is delimited only by
            // commas, the periods stay part of the term.
            vocabulary_e.Add("eugene", "oregon,u.s.,northwest,state,waiter,restaurant,woman,people,country,plural,");
            // "extremophile" near the end repeats this value exactly, including "backgammon" and
            // "two". Like the other shared values, the two literals are independent copies.
            vocabulary_e.Add("eukaryote", "die,cup,dice,organism,spot,funeral,rot,backgammon,two,player,");
            vocabulary_e.Add("eukaryotes", "colony,");
            vocabulary_e.Add("euonymus", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
            vocabulary_e.Add("euphemism", "substitution,substitute,");
            vocabulary_e.Add("eurasia", "africa,australia,map,continent,europe,asia,earth,globe,alaska,art,");
            vocabulary_e.Add("euro", "representation,currency,picture,country,ocean,map,latitude,longitude,world,tree,");
            vocabulary_e.Add("europa", "jupiter,moon,planet,earth,callisto,ganymede,io,space,triton,vaccuum,");
            vocabulary_e.Add("europe", "map,continent,africa,earth,globe,asia,australia,america,stand,country,");
            vocabulary_e.Add("eurostyle", "typeface,bold,");
            vocabulary_e.Add("eurydamas", "interpreter,");
            vocabulary_e.Add("euthanasia", "defense,practice,weapon,tank,military,basketball,game,sport,rule,audience,");
            vocabulary_e.Add("eva", "group,brat,poor,early,late,beach,female,chair,man,table,");
            vocabulary_e.Add("evangelist", "preacher,pray,cry,minister,enlightenment,entertainment,kneel,popcorn,face,movie,");
            // This value is identical to the "elgin" entry earlier. Placing the same two terms
            // under two keys is how the table records that both keys share associations.
            vocabulary_e.Add("evanston", "illinoi,misspell,");
            vocabulary_e.Add("evansville", "indiana,state,waiter,restaurant,woman,people,country,plural,food,book,");
            vocabulary_e.Add("eve", "female,people,woman,ocean,beach,candle,breast,hand,couch,trophy,");
            vocabulary_e.Add("evelyn", "early,");
            vocabulary_e.Add("evelynn", "brat,");
            vocabulary_e.Add("evening", "sky,paris,tree,forest,stair,wood,day,green,bolt,branch,");
            vocabulary_e.Add("event", "things,cause,transient,series,imaginary,dangerous,bounce,fun,die,water,");
            vocabulary_e.Add("everett", "famous,artist,singer,talent,man,musician,person,hair,light,sing,");
            vocabulary_e.Add("everglades", "beautiful,scenic,spectacular,");
            vocabulary_e.Add("evergreen", "eye,sky,branch,beak,snow,bird,feather,tree,needle,wings,");
            vocabulary_e.Add("everquest", "multi,addictive,");
            vocabulary_e.Add("evil", "absence,bad,exist,");
            vocabulary_e.Add("evilbox", "turnoff,corruption,devilbox,");
            // This entry holds six terms, which sits between the one-term and ten-term lists. The
            // lengths are not uniform across the table, so nothing downstream can assume a fixed
            // count.
            vocabulary_e.Add("evolution", "process,small,theory,continuous,series,manipulation,");
            vocabulary_e.Add("ewa", "shop,buy,money,debt,bankruptcy,downtown,things,drive,full,store,");
            vocabulary_e.Add("ewer", "ceramic,pottery,jug,pitcher,reflection,handle,stair,eye,light,glaze,");
            vocabulary_e.Add("exagerration", "false,");
            vocabulary_e.Add("exam", "book,tool,course,library,test,material,knowledge,story,information,page,");
            vocabulary_e.Add("examination", "doctor,patient,man,sick,person,woman,mouth,labcoat,eyeglasses,bench,");
            vocabulary_e.Add("excavation", "area,number,hole,earth,target,bullseye,circle,line,rings,black,");
            vocabulary_e.Add("excercise", "healthy,food,aromatic,grill,steak,esential,meat,barbeque,vegetable,onion,");
            vocabulary_e.Add("excercising", "fun,water,paddle,fast,cool,activity,game,childish,rose,flower,");
            vocabulary_e.Add("excess", "bad,");
            vocabulary_e.Add("excise", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_e.Add("excitement", "tree,jump,scream,fall,person,water,grass,people,land,rider,");
            vocabulary_e.Add("excuse", "bridge,person,girl,groom,road,couple,rope,vehicle,dark,water,");
            vocabulary_e.Add("execution", "death,cause,form,penalty,cross,flower,hug,woman,people,friend,");
            vocabulary_e.Add("exercise", "stretch,energy,sweat,breathe,discipline,muscle,stamina,important,game,fatigue,");
            // The next three keys, along with "excercise", "excercising" and "exercise", are all
            // separate spellings with differing lists. "exerscise" repeats the "excercising" value
            // exactly, while "exersise" holds a single term.
            vocabulary_e.Add("exercize", "tiredness,force,part,mass,piece,game,reflective,box,wood,source,");
            vocabulary_e.Add("exerscise", "fun,water,paddle,fast,cool,activity,game,childish,rose,flower,");
            vocabulary_e.Add("exersise", "important,");
            vocabulary_e.Add("exertion", "fun,recreation,water,win,game,paddle,play,healthy,lose,cool,");
            vocabulary_e.Add("existance", "conundrum,");
            vocabulary_e.Add("existence", "awful,");
            vocabulary_e.Add("existentialism", "reaction,smile,baby,action,hand,tree,woman,state,laugh,sign,");
            vocabulary_e.Add("exobiology", "study,learn,sleep,read,man,group,essential,part,important,activity,");
            vocabulary_e.Add("expectation", "powerful,");
            vocabulary_e.Add("expedience", "valuable,");
            vocabulary_e.Add("experience", "unsimulatable,event,breath,things,cause,dangerous,transient,series,imaginary,bounce,");
            vocabulary_e.Add("expert", "drink,lie,people,baby,speak,love,car,water,food,friend,");
            vocabulary_e.Add("expletive", "speech,crown,necklace,queen,trown,woman,person,jewelry,chair,monarchy,");
            vocabulary_e.Add("exploration", "decoration,mythology,space,spaceship,propulsion,travel,book,page,title,word,");
            vocabulary_e.Add("explore", "drown,water,swim,float,certification,form,fun,fin,breathe,road,");
            vocabulary_e.Add("explosion", "spread,fourth,loud,germ,violent,hole,doughnut,bed,bagel,cream,");
            vocabulary_e.Add("explosive", "destroy,dangerous,");
            vocabulary_e.Add("exposure", "process,series,manipulation,");
            vocabulary_e.Add("express", "service,patience,wait,boredom,sing,emotion,kill,queuing,boldness,gut,");
            vocabulary_e.Add("expression", "football,player,uniform,ball,helmet,man,hand,audience,people,shirt,");
            vocabulary_e.Add("expressway", "road,drive,highway,car,ground,path,pathway,pavement,vehicle,sky,");
            vocabulary_e.Add("exspresso", "bitter,");
            vocabulary_e.Add("extender", "medium,pen,paper,disk,fax,plastic,aluminum,book,metal,wood,");
            vocabulary_e.Add("extortion", "illegal,");
            vocabulary_e.Add("extraversion", "norm,");
            vocabulary_e.Add("extremophile", "die,cup,dice,organism,spot,funeral,rot,backgammon,two,player,");
            // The keys from here to the end mostly start with "eye", and their lists refer to one
            // another. For example, "eyeball", "eyelash" and "eyelid" each list "eye", "iris" and
            // "pupil", and several also list "eyeball" or "eyebrow", which are keys here too.
            vocabulary_e.Add("eye", "lens,head,face,water,air,blue,reflection,cat,dirt,green,");
            vocabulary_e.Add("eyeball", "eye,eyelash,retina,lens,iris,pupil,eyebrow,cornea,eyelid,arrow,");
            vocabulary_e.Add("eyebrow", "nose,glass,lens,hair,eye,head,eyelash,pupil,iris,line,");
            vocabulary_e.Add("eyeglasses", "book,microphone,throne,wall,glove,man,queen,necklace,stethescope,stethoscope,");
            vocabulary_e.Add("eyeholes", "black,mask,point,ridge,elastic,material,number,fold,circle,metal,");
            vocabulary_e.Add("eyelash", "eye,eyebrow,lens,iris,pupil,retina,cornea,arrow,diagram,eyeball,");
            vocabulary_e.Add("eyelet", "cap,metal,rubber,circle,red,ball,clasp,neck,handle,man,");
            vocabulary_e.Add("eyelid", "eye,hair,eyelash,pupil,iris,eyeball,shirt,ball,eyebrow,retina,");
            vocabulary_e.Add("eyesore", "structure,window,house,road,tornado,cloud,grass,sky,tree,buildings,");
            vocabulary_e.Add("eyewash", "solution,keyboard,misunderstanding,compile,computer,form,type,hard,monitor,crash,");
            // This is the last Add call in build_e. Its value keeps the same trailing-comma format
            // as every other entry, so it splits the same way as the first entry above.
            vocabulary_e.Add("eys", "gateway,compute,computer,keyboard,monitor,mouse,hard,man,form,display,");
        }
    }
}
