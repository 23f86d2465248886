/*
 * LifeLearn content category; Medical, value 0, is the fallback, and the others take values 1 to
 * 3.
 */
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn
{
    public enum LifeLearnCategory
    {
        [FallbackValue]
        Medical = 0,
        
        Wellness,
       
        Nutrition,
       
        Training,
    }
}
