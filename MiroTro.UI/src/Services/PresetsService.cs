/*
 * Manages the presets that act on the render model's current sequence. Built-in presets come from
 * the service locator, and user presets are kept in an observable collection mirrored to an XML
 * file under the application data folder. The constructor fills that collection from the file,
 * first writing the bundled defaults if the file is missing. Saving, renaming and deleting each go
 * through a dialog from the UI service and then rewrite the whole file. Creating and deleting a
 * preset also publish an event through the event aggregator. Applying, resetting and saving do
 * nothing when no sequence is current.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Practices.Prism.Events;
using CommonServiceLocator;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Effects;
using MiroTro.UI.Events;
using MiroTro.UI.Helpers;
using MiroTro.UI.Model;
using MiroTro.UI.Model.Storage;
using MiroTro.UI.Presets;
using MiroTro.UI.Properties;
using MiroTro.UI.Views.Presets;
using System.Collections.ObjectModel;
using System.Linq;


namespace MiroTro.UI.Services
{
    using Resources = Properties.Resources;

    /// <summary>
    /// Shared creation policy gives one instance per container, so every importer sees the same
    /// UserPresets collection.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class PresetsService
    {
        private readonly RenderModel _renderModel;
        private readonly EffectsService _effectsService;
        private readonly IUIService _uiService;
        private readonly IEventAggregator _eventAggregator;
        /// <summary>
        /// Filled on first read of Presets and cached from then on.
        /// </summary>
        private IEnumerable<IPreset> _presets;
        /// <summary>
        /// One serializer for UserPresetStorage, used by both loading and saving.
        /// </summary>
        private readonly XmlSerializer _serializer = new XmlSerializer(typeof(UserPresetStorage));

        [ImportingConstructor]
        public PresetsService(RenderModel renderModel, EffectsService effectsService, IUIService uiService, IEventAggregator eventAggregator)
        {
            _renderModel = renderModel;
            _effectsService = effectsService;
            _uiService = uiService;
            _eventAggregator = eventAggregator;

            // Must exist before LoadUserPresets runs, because loading appends into it.
            UserPresets = new ObservableCollection<UserPreset>();
            LoadUserPresets();
        }

        public IEnumerable<IPreset> Presets
        {
            // The lookup runs only on first access, so presets registered later are not picked up.
            get { return _presets ?? (_presets = ServiceLocator.Current.GetAllInstances<IPreset>()); }
        }

        public ObservableCollection<UserPreset> UserPresets { get; set; }

        public void ApplyPreset(IPreset preset)
        {
            if (_renderModel.CurrentSequence != null)
            {
                // The preset itself changes the sequence; this service only guards against a
                // missing sequence.
                preset.Apply(_renderModel.CurrentSequence);
            }
        }

        /// <summary>
        /// Clears every animation key and switches off every active effect on the current sequence.
        /// </summary>
        public void Reset()
        {
            FrameSequenceModel sequence = _renderModel.CurrentSequence;
            if (sequence != null)
            {
                sequence.AnimationKeys.Clear();

                // Iterates a snapshot, so the loop is unaffected if turning an effect off changes
                // ActiveEffects.
                foreach (var activeEffect in sequence.ActiveEffects.ToArray())
                {
                    activeEffect.IsActive = false;
                }
            }
        }

        public void RenamePreset(UserPreset userPreset)
        {
            var view = ServiceLocator.Current.GetInstance<RenamePresetView>();
            var viewModel = ServiceLocator.Current.GetInstance<RenamePresetViewModel>();
            viewModel.UserPreset = userPreset;
            viewModel.PresetName = userPreset.Name;
            bool? result = _uiService.ShowModalDialog(view, viewModel, DialogButtons.OkCancel);
            // Only an explicit OK applies and persists the new name; cancelling or closing leaves
            // the preset untouched.
            if (result == true)
            {
                userPreset.Name = viewModel.PresetName;
                SaveUserPresets();
            }
        }

        /// <summary>
        /// Asks for a name and options, then creates or overwrites a user preset from the current
        /// sequence.
        /// </summary>
        public void SavePreset()
        {
            FrameSequenceModel sequence = _renderModel.CurrentSequence;
            if (sequence == null)
            {
                return;
            }

            var view = ServiceLocator.Current.GetInstance<SavePresetView>();
            var model = ServiceLocator.Current.GetInstance<NewUserPresetModel>();
            bool? result = _uiService.ShowModalDialog(view, model, DialogButtons.OkCancel);
            if (result == true)
            {
                // SingleOrDefault throws if two presets share a name, so names are kept unique by
                // the overwrite prompt below and by RenamePresetViewModel's name check.
                UserPreset userPreset = UserPresets.SingleOrDefault(up => up.Name == model.PresetName);
                if (userPreset != null)
                {
                    bool? overwriteResult = _uiService.ShowQuestion("User Preset with name '" + model.PresetName + "' already exists. Do you want to overwrite it?", DialogButtons.YesNo);
                    // Only an explicit No reopens the save dialog through a recursive call; any
                    // other answer goes on to overwrite.
                    if (overwriteResult == false)
                    {
                        SavePreset();
                        return;
                    }

                    // The existing object already in UserPresets is reused and refilled below, so
                    // nothing is added to the collection.
                    userPreset.Reset();
                }
                else
                {
                    userPreset = new UserPreset { Name = model.PresetName };
                    UserPresets.Add(userPreset);
                }
                // A null Rate records that this preset carries no frame rate.
                userPreset.Rate = model.IsStoreRate ? sequence.Rate : (double?)null;
                if (model.IsStoreEffects)
                {
                    foreach (IEffect effect in sequence.ActiveEffects)
                    {
                        // Effects are added as the same instances, while effect values and
                        // animation keys below go in through Clone().
                        userPreset.ActiveEffects.Add(effect);
                    }
                    foreach (var effectValues in sequence.EffectsValues)
                    {
                        userPreset.EffectsValues.Add(effectValues.Key, effectValues.Value.Clone());
                    }
                }
                if (model.IsStoreAnimation)
                {
                    foreach (BaseAnimationKeyModel animationKey in sequence.AnimationKeys)
                    {
                        userPreset.AnimationKeys.Add(animationKey.Clone());
                    }
                }

                // The file is written before the event is published, so handlers run after the
                // preset is stored.
                SaveUserPresets();

                _eventAggregator.GetEvent<PresetCreatedEvent>().Publish(userPreset);

                model.PresetName = string.Empty;
            }
        }

        /// <summary>
        /// Asks for confirmation first; on Yes the preset is removed, the removal is published, and
        /// the file is rewritten.
        /// </summary>
        public void DeleteUserPreset(UserPreset preset)
        {
            bool? question = _uiService.ShowQuestion("Do you want delete preset '" + preset.Name + "'?", DialogButtons.YesNo);
            if (question == true)
            {
                UserPresets.Remove(preset);

                _eventAggregator.GetEvent<PresetRemovedEvent>().Publish(preset);

                SaveUserPresets();
            }
        }

        /// <summary>
        /// Converts every user preset to its storage form and overwrites the file with the full
        /// list; File.Create truncates any old content.
        /// </summary>
        private void SaveUserPresets()
        {
            try
            {
                var storage = new UserPresetStorage();
                foreach (UserPreset userPreset in UserPresets)
                {
                    Preset preset = StorageHelper.ToPreset(userPreset);
                    storage.Presets.Add(preset);
                }

                string path = Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Resources.UserPresetsPath);
                string directoryName = Path.GetDirectoryName(path);
                if (directoryName != null && !Directory.Exists(directoryName))
                {
                    Directory.CreateDirectory(directoryName);
                }
                using (FileStream stream = File.Create(path))
                {
                    _serializer.Serialize(stream, storage);
                }
            }
            catch (IOException e)
            {
                _uiService.ShowError("Unable to save preset. " + e.Message);
            }
        }

        /// <summary>
        /// Reads the presets file into UserPresets, appending to whatever the collection already
        /// holds.
        /// </summary>
        private void LoadUserPresets()
        {
            try
            {
                var path = Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Resources.UserPresetsPath);
                if (!File.Exists(path))
                {
                    // Create user presets folder
                    var directoryName = Path.GetDirectoryName(path);
                    if (directoryName != null && !Directory.Exists(directoryName))
                    {
                        Directory.CreateDirectory(directoryName);
                    }

                    // Add default presets
                    File.WriteAllBytes(path, Resources.Presets);
                }

                // The default bytes written on first run are read back by the same path as an
                // existing file.
                using (FileStream stream = File.OpenRead(path))
                {
                    var storage = (UserPresetStorage)_serializer.Deserialize(stream);
                    foreach (Preset preset in storage.Presets)
                    {
                        UserPresets.Add(StorageHelper.FromPreset(preset));
                    }
                }
            }
            catch (IOException e)
            {
                _uiService.ShowError("Unable to load user presets. " + e.Message);
            }
        }
    }
}
