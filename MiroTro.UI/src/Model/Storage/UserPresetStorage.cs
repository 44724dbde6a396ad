/*
 * Holds the user's saved presets as a list of named, grouped entries. Name and Group serialize as
 * XML attributes, while rate, active effects and animation keys serialize as elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows;

namespace MiroTro.UI.Model.Storage
{
    public class UserPresetStorage
    {
        public UserPresetStorage()
        {            
            // Starting with an empty list means a fresh instance can be added to at once without a
            // null check.
            this.Presets = new List<Preset>();                        
        }

        public List<Preset> Presets
        {
            get;
            set;
        }
    }

    public class Preset
    {




        [XmlAttribute(AttributeName = "name")]
        public string Name { get; set; }
        [XmlAttribute(AttributeName = "group")]
        public string Group { get; set; }
        /// <summary>
        /// Nullable, so a preset can leave the rate unset rather than storing zero.
        /// </summary>
        public double? Rate { get; set; }
        public ActiveEffect[] ActiveEffects { get; set; }
        public AnimationKey[] AnimationKeys { get; set; }
        
    }
}
