/*
 * Fills vocabulary_i with word associations for keys beginning with the letter i. Each Add pairs
 * one lowercase key with a single string of related words separated by commas. The one method,
 * build_i, is a fixed run of Add calls with no branches, so the keys it supplies are exactly the
 * ones listed. Values stay as raw comma-joined text, and nothing in this method splits them. The
 * entries exist only once build_i has run.
 */
namespace GalleMex {
    public partial class ConceptNet {
        /// <summary>
        /// Makes one Add per key in a single pass, with no checks or branches, so its only effect
        /// is to insert these pairs into vocabulary_i. Nothing here clears vocabulary_i first, so a
        /// second call repeats the same Add for every key. Keys run in ordinal alphabetical order
        /// from i'm to ivy, and each key appears once, which makes a duplicate easy to spot when
        /// adding a word.
        /// </summary>
        private void build_i() {
            // Keys keep their punctuation as typed: the apostrophe is part of this key, so only
            // the exact string i'm matches it. Every value, this one included, ends with a comma
            // after its last word.
            vocabulary_i.Add("i'm", "screw,metal,handle,stand,glass,frame,wire,wood,nut,mail,");
            vocabulary_i.Add("i've", "patience,virtue,admirable,");
            vocabulary_i.Add("i_b_m", "type,company,book,letter,knowledge,group,form,paper,speak,story,");
            // ibis comes after i'm, i've and i_b_m because in ordinal order the apostrophe sorts
            // before the underscore, and both sort before lowercase letters. That is why the three
            // punctuated keys open the list.
            vocabulary_i.Add("ibis", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            vocabulary_i.Add("ibm", "type,modems,intials,manufacturer,company,book,letter,knowledge,group,form,");
            vocabulary_i.Add("ibook", "compute,computer,keyboard,monitor,mouse,hard,man,form,display,cpu,");
            // Because each value ends with a comma, String.Split(',') on ice's value gives eleven
            // pieces: the ten words cold through bottle plus an empty string at the end. Splitting
            // with StringSplitOptions.RemoveEmptyEntries gives just the ten words.
            vocabulary_i.Add("ice", "cold,water,cake,melt,bird,sea,dirt,audience,human,bottle,");
            // Every key here is lowercase. A lookup with Iceberg therefore finds this entry only
            // if vocabulary_i compares keys without regard to case; under an ordinal comparer, the
            // caller's text has to be lowercase already.
            vocabulary_i.Add("iceberg", "cold,snow,penguin,ocean,water,ice,rock,beach,land,sand,");
            // icebox and icemaker carry the same ten-word value, written out twice. Editing one
            // Add in this source leaves the other key's text as it was, so related keys stay in
            // step only if both lines are changed.
            vocabulary_i.Add("icebox", "refrigerator,plant,vase,rug,table,couch,carpet,chair,kitchen,furniture,");
            vocabulary_i.Add("icecream", "plate,pie,food,apple,juice,crust,cake,jam,dish,woman,");
            vocabulary_i.Add("iceland", "country,island,globe,map,continent,ocean,grid,beach,tree,sea,");
            vocabulary_i.Add("icemaker", "refrigerator,plant,vase,rug,table,couch,carpet,chair,kitchen,furniture,");
            vocabulary_i.Add("icicle", "cold,water,penguin,snow,ice,ocean,beak,iceberg,beach,mountain,");
            vocabulary_i.Add("icon", "image,guitar,concentration,word,singer,metal,hand,strings,picture,frame,");
            vocabulary_i.Add("id", "eagle,passport,holder,card,hand,knob,finger,paper,word,identification,");
            vocabulary_i.Add("idaho", "home,window,house,water,state,city,buildings,tree,harbor,roof,");
            vocabulary_i.Add("idea", "book,knowledge,hair,friend,library,story,person,light,table,floor,");
            // A value can hold a single word. idealism maps to description, and String.Split(',')
            // on that value yields two pieces: description and an empty string.
            vocabulary_i.Add("idealism", "description,");
            vocabulary_i.Add("identification", "word,passport,letter,government,paper,permission,travel,number,cover,symbol,");
            vocabulary_i.Add("identity", "mask,facade,persona,ball,black,crowd,catcher,mitt,cap,bat,");
            vocabulary_i.Add("idiot", "trouble,person,rock,rope,paddle,cliff,tree,death,die,word,");
            vocabulary_i.Add("idli", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_i.Add("ignition", "wheel,mechanic,car,man,drink,light,person,road,roll,seat,");
            vocabulary_i.Add("ignorance", "virtue,bliss,blind,cause,harmful,pray,admirable,enlightenment,kneel,success,");
            // ignorants and ignorance are separate keys with different values. Lookup uses the
            // exact key string, and nothing here maps one spelling onto the other.
            vocabulary_i.Add("ignorants", "bliss,");
            vocabulary_i.Add("iguanas", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
            vocabulary_i.Add("ikabana", "art,australia,form,part,text,knowledge,africa,literacy,literature,book,");
            vocabulary_i.Add("illinoi", "misspell,");
            // illinois, indiana and iowa share the identical value
            // state,waiter,restaurant,woman,country,people,plural,food,point,type. Repeating the
            // same text in each Add is the only link between them.
            vocabulary_i.Add("illinois", "state,waiter,restaurant,woman,country,people,plural,food,point,type,");
            vocabulary_i.Add("illiteracy", "exercise,condition,disadvantage,energy,breathe,effort,healthy,discipline,theory,error,");
            vocabulary_i.Add("illness", "life,day,experience,fun,period,short,man,dark,fleeting,finite,");
            vocabulary_i.Add("illumination", "book,smile,paper,library,page,wood,knowledge,word,author,writing,");
            vocabulary_i.Add("illusion", "fun,water,magic,paddle,fast,cool,activity,game,childish,rose,");
            vocabulary_i.Add("illustration", "book,picture,word,person,title,cover,map,knowledge,paper,ocean,");
            vocabulary_i.Add("imac", "compute,computer,keyboard,monitor,mouse,hard,man,form,display,cpu,");
            vocabulary_i.Add("image", "frame,picture,gold,square,blank,metal,pen,rectangle,document,book,");
            vocabulary_i.Add("imagination", "mother,people,family,mind,woman,play,fun,female,child,human,");
            vocabulary_i.Add("imbolc", "festival,event,period,things,cause,dangerous,bounce,fun,transient,series,");
            vocabulary_i.Add("immigrant", "drink,people,lie,baby,love,car,water,food,friend,light,");
            // immolation shares its value, act through fun, with a later key. Identical values may
            // sit far apart in the alphabetical order, so searching for a value means scanning the
            // whole method.
            vocabulary_i.Add("immolation", "act,performance,student,show,drama,form,art,play,people,fun,");
            vocabulary_i.Add("immortality", "smile,hand,people,tree,smoke,arm,woman,hair,girl,clothe,");
            vocabulary_i.Add("impasse", "cat,problem,meow,eye,fun,atmosphere,situation,ultimatum,feelings,relationship,");
            vocabulary_i.Add("implement", "jar,whisk,spoon,towel,container,utensil,fork,cloth,glass,spatula,");
            vocabulary_i.Add("import", "country,stand,ocean,map,globe,die,border,continent,base,world,");
            vocabulary_i.Add("impress", "smile,baby,man,shirt,woman,state,hand,paper,glass,clothe,");
            vocabulary_i.Add("imprisoment", "act,performance,student,show,drama,form,art,play,people,fun,");
            // imprisonment holds two words, harmful and hazardous. Value lengths vary from one
            // word to ten in this method, so code reading them cannot assume a fixed count.
            vocabulary_i.Add("imprisonment", "harmful,hazardous,");
            vocabulary_i.Add("improve", "exercise,stretch,energy,sweat,breathe,discipline,muscle,stamina,important,game,");
            vocabulary_i.Add("impugnatura", "acciaio,lente,vetro,");
            vocabulary_i.Add("impurity", "tasteless,");
            vocabulary_i.Add("incense", "undress,water,bathe,wash,soap,disrobe,shampoo,breathe,shave,sing,");
            // Words keep the order in which they are written, so inch yields lot before unit.
            // Reordering a value changes the sequence any reader of it receives.
            vocabulary_i.Add("inch", "lot,unit,");
            vocabulary_i.Add("income", "money,work,cash,paper,bow,swear,medium,green,concept,form,");
            vocabulary_i.Add("indecision", "hallmark,manufacturer,");
            vocabulary_i.Add("indefatigable", "penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");
            // independence begins with two words of its own, missouri and unite, followed by eight
            // words that also appear in the illinois value. A value can therefore partly overlap
            // another without matching it.
            vocabulary_i.Add("independence", "missouri,unite,state,waiter,restaurant,woman,people,country,plural,food,");
            vocabulary_i.Add("index", "file,book,paper,text,wood,rolodex,metal,circle,tab,number,");
            vocabulary_i.Add("india", "country,continent,latitude,globe,longitude,map,metal,hand,bead,jewelry,");
            vocabulary_i.Add("indian", "drink,capable,people,carnivore,lie,baby,love,car,water,food,");
            vocabulary_i.Add("indiana", "state,waiter,restaurant,woman,country,people,plural,food,point,type,");
            vocabulary_i.Add("indicator", "tire,car,window,brake,people,automobile,metal,freeway,break,road,");
            vocabulary_i.Add("indigo", "colour,sky,wings,light,eye,feather,glass,plastic,people,beak,");
            vocabulary_i.Add("individual", "guide,");
            vocabulary_i.Add("indonesia", "country,world,map,continent,ocean,die,grid,sphere,area,stand,");
            vocabulary_i.Add("industry", "producer,damage,");
            vocabulary_i.Add("inertia", "unwillingness,");
            vocabulary_i.Add("infant", "baby,child,mother,cute,girl,family,picture,play,toy,hand,");
            vocabulary_i.Add("infatuation", "contagious,");
            vocabulary_i.Add("infidelity", "divorce,habit,end,bankrupt,gamble,ribbon,termination,painful,bow,knot,");
            vocabulary_i.Add("infield", "uniform,baseball,glove,ball,grass,bat,cap,mitt,crowd,man,");
            vocabulary_i.Add("infinity", "limit,");
            vocabulary_i.Add("infint", "tooth,part,fur,eye,mouth,toy,tree,foot,whisker,white,");
            vocabulary_i.Add("inflammation", "body,ground,hair,girl,head,floor,toy,part,eye,neck,");
            vocabulary_i.Add("information", "speak,form,book,fact,communicate,knowledge,listen,hand,movie,disk,");
            vocabulary_i.Add("ingenuity", "handle,wood,metal,tree,glass,light,piece,white,plunger,grinder,");
            vocabulary_i.Add("ingleside", "hill,people,sky,tree,road,water,passenger,car,bay,city,");
            vocabulary_i.Add("inglewood", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_i.Add("ingredient", "compound,");
            vocabulary_i.Add("ingrid", "female,die,death,love,depress,male,sand,dead,chair,people,");
            vocabulary_i.Add("inheritance", "acquisition,");
            vocabulary_i.Add("injera", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_i.Add("injury", "ball,game,head,pain,act,hurt,hand,boy,player,hair,");
            vocabulary_i.Add("ink", "pen,paper,book,word,writing,gold,enamal,note,text,stick,");
            vocabulary_i.Add("inkwell", "pen,envelope,mortgage,photograph,bill,folder,picture,ink,paper,man,");
            vocabulary_i.Add("inlay", "neck,strings,headstock,violin,guitar,fret,bridge,pedastel,pedestal,duck,");
            vocabulary_i.Add("inmate", "drink,people,lie,baby,love,car,water,food,friend,light,");
            vocabulary_i.Add("inning", "period,punctuation,");
            vocabulary_i.Add("innsbruck", "austria,country,stand,map,globe,continent,die,europe,ocean,base,");
            vocabulary_i.Add("input", "socialize,smile,love,talk,fun,friend,child,share,people,family,");
            vocabulary_i.Add("insect", "die,animal,fly,leg,green,eye,leaf,foot,wings,plant,");
            vocabulary_i.Add("insecticide", "pesticide,substance,harmful,");
            vocabulary_i.Add("insight", "ability,");
            vocabulary_i.Add("insignia", "sky,airplane,propeller,engine,mountain,cloud,red,fly,wings,colour,");
            vocabulary_i.Add("instance", "member,group,committee,company,man,beach,female,girl,human,chair,");
            vocabulary_i.Add("instruction", "obligation,mislead,");
            vocabulary_i.Add("instructor", "stirrup,horse,ride,jump,rider,saddle,leg,bite,dirt,audience,");
            vocabulary_i.Add("instrument", "wood,musician,hand,handle,saxophone,man,object,game,strap,reed,");
            vocabulary_i.Add("insulation", "cold,penguin,ocean,water,iceberg,snow,ice,beach,shore,beak,");
            vocabulary_i.Add("insulin", "peptide,");
            vocabulary_i.Add("insurance", "contract,pen,sick,ink,paper,service,envelope,patient,expensive,photo,");
            vocabulary_i.Add("integer", "important,");
            vocabulary_i.Add("intel", "short,ball,man,person,boy,shirt,uniform,people,shoe,basketball,");
            // intelligence maps to five words. The count per key follows only from how many
            // comma-terminated words the literal contains.
            vocabulary_i.Add("intelligence", "neccesary,quantifiable,admirable,important,worthless,");
            vocabulary_i.Add("interaction", "speak,important,talk,communicate,misunderstandings,whistle,respond,listen,baby,communication,");
            vocabulary_i.Add("interchange", "road,highway,car,freeway,lane,street,interstate,overpass,traffic,pavement,");
            vocabulary_i.Add("intercourse", "fun,water,paddle,fast,cool,activity,game,childish,rose,flower,");
            vocabulary_i.Add("interest", "money,work,fee,cash,paper,bow,swear,medium,green,concept,");
            vocabulary_i.Add("interior", "leather,seat,car,metal,window,tire,brake,door,people,word,");
            vocabulary_i.Add("interjection", "speech,crown,necklace,queen,trown,woman,person,jewelry,chair,monarchy,");
            vocabulary_i.Add("intermission", "fun,play,child,game,toy,ball,mother,man,form,baby,");
            vocabulary_i.Add("intern", "desk,book,person,chair,man,glass,writing,wall,paper,table,");
            vocabulary_i.Add("internet", "collection,group,network,world,knowledge,table,communicate,speak,book,keyboard,");
            vocabulary_i.Add("intersection", "automobile,road,tree,wood,branch,street,forest,car,green,mountain,");
            vocabulary_i.Add("interstate", "road,highway,freeway,interchange,car,pavement,traffic,drive,lane,overpass,");
            vocabulary_i.Add("interview", "feeling,series,sort,love,similar,deponent,sex,people,man,commitment,");
            vocabulary_i.Add("intimacy", "nose,woman,man,kiss,hair,lip,function,incompatible,desirable,love,");
            vocabulary_i.Add("introduction", "book,page,text,person,knowledge,paper,title,number,word,ink,");
            vocabulary_i.Add("intuition", "create,");
            vocabulary_i.Add("invasion", "act,form,performance,student,show,drama,people,war,bad,art,");
            vocabulary_i.Add("invention", "technology,adventure,future,knowledge,product,picture,spy,transmit,pollution,chemical,");
            vocabulary_i.Add("inventor", "group,poor,smart,beach,female,chair,man,table,human,people,");
            // inventory maps to three words: list, naughty and series. The result of Split(',') is
            // therefore four pieces, the last one empty.
            vocabulary_i.Add("inventory", "list,naughty,series,");
            vocabulary_i.Add("invertebrate", "backbone,");
            vocabulary_i.Add("investigation", "ongoing,");
            vocabulary_i.Add("investigator", "knowledge,investigate,spy,learn,effort,technology,research,understanding,picture,transmit,");
            vocabulary_i.Add("investment", "money,work,worry,savings,cash,costly,bankruptcy,loan,form,slot,");
            vocabulary_i.Add("investor", "speaker,form,electricity,television,glass,screen,tv,entertainment,source,watch,");
            vocabulary_i.Add("invitation", "offer,");
            vocabulary_i.Add("invocation", "appeal,");
            vocabulary_i.Add("invoice", "statement,request,true,share,false,communicate,untrue,past,person,gibberish,");
            // Keys have no minimum length. io has two letters and sits after invoice because 'o'
            // sorts after 'n'. It sits before iodine because a key that is a prefix of another
            // sorts first in ordinal order.
            vocabulary_i.Add("io", "jupiter,europa,ganymede,callisto,gannymede,calisto,planet,triton,moon,space,");
            vocabulary_i.Add("iodine", "element,halogen,speech,atom,necklace,woman,crown,queen,person,trown,");
            vocabulary_i.Add("iowa", "state,waiter,restaurant,woman,country,people,plural,food,point,type,");
            vocabulary_i.Add("ipomoea", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
            vocabulary_i.Add("iq", "measure,balance,scale,staff,weight,flat,sharp,abbreviation,measurement,weigh,");
            vocabulary_i.Add("ira", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
            vocabulary_i.Add("iran", "country,stand,ocean,map,globe,host,die,border,continent,base,");
            vocabulary_i.Add("iranian", "human,reproduce,hair,species,hand,child,limit,male,run,die,");
            vocabulary_i.Add("iraq", "country,stand,ocean,dictatorship,map,globe,die,border,continent,base,");
            // irc, isn't and isp all map to the same ten words, short through basketball. These
            // keys are spread across the list, so checking a shared value means looking at each
            // Add separately.
            vocabulary_i.Add("irc", "short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");
            vocabulary_i.Add("ireland", "country,continent,globe,map,europe,island,stand,member,ocean,earth,");
            vocabulary_i.Add("irene", "smart,female,person,pregnant,rock,rope,paddle,cliff,tree,death,");
            vocabulary_i.Add("iris", "eye,pupil,cornea,lens,rose,diagram,eyelash,flower,eyebrow,basket,");
            vocabulary_i.Add("irkutsk", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
            vocabulary_i.Add("iron", "wood,metal,handle,wedge,driver,strap,man,rust,hard,steel,");
            vocabulary_i.Add("irony", "line,hard,paper,shell,snail,swirl,number,eye,game,tree,");
            vocabulary_i.Add("irrationality", "exercise,condition,energy,breathe,effort,healthy,discipline,theory,error,ski,");
            vocabulary_i.Add("irs", "branch,tree,feather,leave,problem,beak,snow,bird,government,plant,");
            vocabulary_i.Add("irvine", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_i.Add("irving", "texas,boot,leather,thread,horse,type,black,ride,woman,jump,");
            vocabulary_i.Add("irvington", "dirty,state,waiter,ground,restaurant,woman,people,country,plural,food,");
            vocabulary_i.Add("islam", "religion,judaism,buddhism,christianity,hinduism,world,relegion,monotheistic,prophet,map,");
            vocabulary_i.Add("island", "ocean,continent,map,grid,sky,beach,people,country,water,earth,");
            vocabulary_i.Add("isle", "sky,sun,island,beach,sea,people,ocean,cloud,water,land,");
            // isn't is the second key with an apostrophe. It sorts after isle because 'n' follows
            // 'l', so punctuation inside a key only affects order where the strings first differ.
            vocabulary_i.Add("isn't", "short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");
            vocabulary_i.Add("isobars", "line,paper,number,eye,game,yellow,light,hole,diagram,shadow,");
            vocabulary_i.Add("isotope", "element,speech,atom,necklace,woman,crown,queen,person,trown,natural,");
            vocabulary_i.Add("isp", "short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");
            vocabulary_i.Add("israel", "country,rich,stand,full,globe,map,nation,die,vote,axis,");
            vocabulary_i.Add("isreal", "country,stand,ocean,map,globe,die,border,continent,base,world,");
            vocabulary_i.Add("istanbul", "constantinople,turkey,type,bake,bird,feather,animal,light,fly,country,");
            vocabulary_i.Add("italian", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_i.Add("italy", "country,stand,map,globe,continent,europe,die,axis,ocean,base,");
            // itch maps to scratch alone. Split(',') produces scratch and a trailing empty string,
            // the same two-piece shape as other one-word values.
            vocabulary_i.Add("itch", "scratch,");
            vocabulary_i.Add("item", "sharp,close,pin,fix,flat,hold,staff,measure,expensive,type,");
            vocabulary_i.Add("iud", "fail,");
            vocabulary_i.Add("iv", "equal,");
            // ivy is the last entry in the i range. A new word needs one more Add, placed where it
            // falls alphabetically to keep duplicates visible, and its value should end with a
            // comma like every other value here.
            vocabulary_i.Add("ivy", "leave,plant,green,flower,forest,water,earth,tree,type,shadow,");
        }
    }
}
